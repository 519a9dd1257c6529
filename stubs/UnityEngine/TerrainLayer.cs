// Stand-in for the engine class UnityEngine.TerrainLayer (UnityEngine.TerrainModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class TerrainLayer : Object
    {
        static TerrainLayer()
        {
            Il2CppClassPointerStore<TerrainLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TerrainLayer");
        }

        public TerrainLayer(IntPtr pointer)
            : base(pointer)
        {
        }

        public TerrainLayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainLayer>.NativeClassPtr))
        {
        }

        public Texture2D diffuseTexture { get; set; }
    }
}
