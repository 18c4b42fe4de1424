/*
 * Declares an internal static class that has no members of its own.
 */
namespace Vuplex.WebView.Internal {
    internal static class Logger {
    }
}
