/*
 * Declares a MonoBehaviour with no members; callers attach a MeshRenderer to its game object.
 */
using UnityEngine;

namespace Vuplex.WebView
{
    public class ViewportMaterialView : MonoBehaviour
    {
    }
}
