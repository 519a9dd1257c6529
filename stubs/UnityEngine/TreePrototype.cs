// Stand-in for the engine class UnityEngine.TreePrototype (UnityEngine.TerrainModule), the host's: called members only,
// held in managed code.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class TreePrototype : Il2CppSystem.Object
    {
        static TreePrototype()
        {
            Il2CppClassPointerStore<TreePrototype>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TreePrototype");
        }

        public TreePrototype(IntPtr pointer)
            : base(pointer)
        {
        }

        public TreePrototype()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreePrototype>.NativeClassPtr))
        {
        }

        public TreePrototype(TreePrototype other)
            : this()
        {
            prefab = other.prefab;
        }

        public GameObject prefab { get; set; }
    }
}
