// Stand-in for the engine struct UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement
{
    public struct Scene : IEquatable<Scene>
    {
        private int m_Handle;

        static Scene()
        {
            Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
        }

        internal Scene(int handle)
        {
            m_Handle = handle;
        }

        public int handle => m_Handle;

        public string name => SceneManager.NameOf(m_Handle);

        public string path => name.Length == 0 ? "" : "Assets/Scenes/" + name + ".unity";

        public int buildIndex => -1;

        public bool isLoaded => SceneManager.IsLoaded(m_Handle);

        public bool IsValid() => m_Handle != 0;

        public int rootCount => GetRootGameObjects().Length;

        /// <summary>The stand-in has one world: the live root objects belong to the active scene.</summary>
        public GameObject[] GetRootGameObjects()
        {
            if (this != SceneManager.GetActiveScene())
                return Array.Empty<GameObject>();
            return Array.FindAll(Object.FindObjectsOfType<GameObject>(true), g => (object)g.transform.parent == null);
        }

        /// <summary>Fills the list with the scene's root objects, clearing it first.</summary>
        public void GetRootGameObjects(System.Collections.Generic.List<GameObject> rootGameObjects)
        {
            rootGameObjects.Clear();
            rootGameObjects.AddRange(GetRootGameObjects());
        }

        public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;
        public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;
        public bool Equals(Scene other) => m_Handle == other.m_Handle;
        public override bool Equals(object other) => other is Scene s && Equals(s);
        public override int GetHashCode() => m_Handle;
    }
}
