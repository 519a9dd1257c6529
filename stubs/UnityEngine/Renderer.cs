// Stand-in for the engine class UnityEngine.Renderer (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Fills the list with the shared materials, after clearing it; a stand-in renderer has none.</summary>
        public void GetSharedMaterials(System.Collections.Generic.List<Material> m) => m.Clear();
    }
}
