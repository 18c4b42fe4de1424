#:project ../src/WebView.csproj
// Plays the engine's part: joins a panel as a scene would and makes one call per argument,
// e.g. show:false or video:true:Android:AndroidGecko.
using UnityEngine;
using Vuplex.WebView;

var panel = new WebViewPrefabControlRenderer { allRenderer = new MeshRenderer(), videoRenderer = new MeshRenderer(), onlyVideoRenderer = new MeshRenderer { enabled = false } };
var videoLayer = new ViewportMaterialView();
videoLayer.gameObject.components.Add(new MeshRenderer { material = new Material() });
foreach (var arg in args) {
    var parts = arg.Split(':');
    var on = bool.Parse(parts[1]);
    if (parts[0] == "show") {
        panel.show(on);
    } else {
        var options = new WebViewOptions();
        if (parts.Length > 2) {
            options.preferredPlugins = parts[2..].Select(Enum.Parse<WebPluginType>).ToArray();
        }
        panel.SetOnlyVideo(on, options, videoLayer);
    }
    Console.WriteLine($"all:{panel.allRenderer.enabled} video:{panel.videoRenderer.enabled} onlyVideo:{panel.onlyVideoRenderer.enabled}");
}
