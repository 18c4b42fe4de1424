/*
 * Checks which of the panel's three renderers stay enabled after show and SetOnlyVideo calls.
 * xUnit builds a new class instance for each fact, so every test starts from the field's panel:
 * all and video renderers on, only-video off.
 */
#:package xunit.v3@3.2.2
#:project ../src/WebView.csproj
using UnityEngine;
using Vuplex.WebView;
using Xunit;

public class PanelTests
{
    WebViewPrefabControlRenderer panel = new WebViewPrefabControlRenderer { allRenderer = new MeshRenderer(), videoRenderer = new MeshRenderer(), onlyVideoRenderer = new MeshRenderer { enabled = false } };

    [Fact]
    public void ShowTurnsThePanelOffAndOn() {
        panel.show(false);
        Assert.False(panel.allRenderer.enabled);
        panel.show(true);
        Assert.True(panel.allRenderer.enabled);
    }

    [Fact]
    public void OnlyVideoChangesNothingWithoutPluginsOrWithGeckoFirst() {
        // Default options leave preferredPlugins null, one of the two cases expected to change
        // nothing.
        panel.SetOnlyVideo(true, new WebViewOptions(), null);
        panel.SetOnlyVideo(true, new WebViewOptions { preferredPlugins = [WebPluginType.AndroidGecko] }, null);
        Assert.True(panel.allRenderer.enabled && panel.videoRenderer.enabled);
        Assert.False(panel.onlyVideoRenderer.enabled);
    }

    [Fact]
    public void OnlyVideoShowsTheVideoLayerAloneAndGivesThePanelBack() {
        var layer = new ViewportMaterialView();
        var material = new Material();
        layer.gameObject.components.Add(new MeshRenderer { material = material });
        var options = new WebViewOptions { preferredPlugins = [WebPluginType.Android] };
        panel.SetOnlyVideo(true, options, layer);
        // Same tests identity, so the layer renderer's material itself must become the only-video
        // renderer's shared material.
        Assert.Same(material, panel.onlyVideoRenderer.sharedMaterial);
        Assert.True(panel.onlyVideoRenderer.enabled);
        Assert.False(panel.allRenderer.enabled || panel.videoRenderer.enabled);
        // Switching off with the same arguments must restore the starting renderer states.
        panel.SetOnlyVideo(false, options, layer);
        Assert.False(panel.onlyVideoRenderer.enabled);
        Assert.True(panel.allRenderer.enabled && panel.videoRenderer.enabled);
    }
}
