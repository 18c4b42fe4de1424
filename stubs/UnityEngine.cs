// Stand-in for the Unity engine, which no registry serves: only the members that the scripts use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class GameObject
    {
        public List<Component> components = new List<Component>();
    }

    public class Component
    {
        public GameObject gameObject = new GameObject();

        public T GetComponent<T>() {
            return gameObject.components.OfType<T>().FirstOrDefault();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Material
    {
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        /// <summary>
        /// These are plain, unlinked fields here; in Unity, material and sharedMaterial are linked,
        /// and reading material clones the shared one.
        /// </summary>
        public Material material;
        public Material sharedMaterial;
    }

    public class MeshRenderer : Renderer
    {
    }

    public static class Debug
    {
        public static void Log(object message) {
            Console.WriteLine(message);
        }
    }

    public enum RuntimeInitializeLoadType
    {
        BeforeSceneLoad
    }

    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) {
        }
    }
}

namespace UnityEngine.UI
{
}
