/*
 * A value type holding an ordered plugin preference list, null by default.
 */
namespace Vuplex.WebView
{
    public struct WebViewOptions
    {
        public WebPluginType[] preferredPlugins;
    }
}
