// Stand-in for the engine's UI package struct UnityEngine.EventSystems.RaycastResult (UnityEngine.UI), the host's: called members only.
// A boxed native value for the wrappers; the hit object and its raycaster are held in managed code.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class RaycastResult : Il2CppSystem.ValueType
    {
        static RaycastResult()
        {
            Il2CppClassPointerStore<RaycastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "RaycastResult");
        }

        public RaycastResult(IntPtr pointer)
            : base(pointer)
        {
        }

        public RaycastResult()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr))
        {
        }

        public GameObject gameObject { get; set; }

        public BaseRaycaster module { get; set; }

        public bool isValid => module != null && gameObject != null;
    }
}
