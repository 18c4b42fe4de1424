/*
 * Switches between drawing the full web view with its video and drawing only the video layer's
 * material, by enabling or disabling three mesh renderers.
 */
using UnityEngine;
using UnityEngine.UI;
using Vuplex.WebView.Internal;
using Logger = Vuplex.WebView.Internal.Logger;

namespace Vuplex.WebView
{
    public class WebViewPrefabControlRenderer : MonoBehaviour
    {

        public MeshRenderer allRenderer;
        public MeshRenderer videoRenderer;
        public MeshRenderer onlyVideoRenderer;

        public void show(bool bShow) {
            Debug.Log("[WebViewPrefabControlRenderer::show] bShow:" + bShow);
            // Only allRenderer is toggled; the video and only-video renderers keep whatever state
            // SetOnlyVideo last left them in.
            allRenderer.enabled = bShow;
        }

        public void SetOnlyVideo(bool isOnlyVideo, WebViewOptions options, ViewportMaterialView videoLayer) {
            Debug.Log("[WebViewPrefabControlRenderer::SetOnlyVideo] isOnlyVideo:" + isOnlyVideo);
            if (options.preferredPlugins == null) {
                Debug.Log("[WebViewPrefabControlRenderer::SetOnlyVideo] _options is null return");
                return;
            }
            // Only the first preferred plugin is checked; when it is AndroidGecko, all three
            // renderers are left unchanged.
            if (options.preferredPlugins[0] == WebPluginType.AndroidGecko) {
                Debug.Log("[WebViewPrefabControlRenderer::SetOnlyVideo] firefox not support is only video !!!");
                return;
            }
            if (isOnlyVideo) {
                if (videoLayer != null)
                {
                    // Renderer.material returns the video layer's own material instance, so both
                    // renderers draw from that one material.
                    onlyVideoRenderer.sharedMaterial = videoLayer.GetComponent<Renderer>().material;
                    onlyVideoRenderer.enabled = true;
                }
                //all render off
                videoRenderer.enabled = false;
                // If videoLayer is null, only-video mode still hides both renderers, so nothing
                // from this component is drawn.
                allRenderer.enabled = false;
            }
            else
            {
                onlyVideoRenderer.enabled = false;
                videoRenderer.enabled = true;
                allRenderer.enabled = true;
            }
        }
    }
}
