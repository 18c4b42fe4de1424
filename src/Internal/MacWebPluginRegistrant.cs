/*
 * Declares a method Unity calls before the first scene loads; its body does nothing.
 */
using UnityEngine;
using Vuplex.WebView.Internal;

namespace Vuplex.WebView.Internal {
    internal class MacWebPluginRegistrant {

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        static void _registerPlugin() {
        }
    }
}
