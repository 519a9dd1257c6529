// Stand-in for the engine class UnityEngine.Mesh (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        }

        public Mesh(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Stand-in for the engine struct Mesh.MeshDataArray: a handle to read-only mesh data, copied raw by the parts.</summary>
        public struct MeshDataArray
        {
            private IntPtr m_Ptrs;
            private int m_Length;
        }
    }
}
