/*
 * Lists the two plugin types that options can name as preferred.
 */
namespace Vuplex.WebView
{
    public enum WebPluginType
    {
        Android,
        AndroidGecko
    }
}
