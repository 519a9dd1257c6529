// Stand-in for the engine's UI package class UnityEngine.EventSystems.BaseRaycaster (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseRaycaster : UIBehaviour
    {
        static BaseRaycaster()
        {
            Il2CppClassPointerStore<BaseRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseRaycaster");
        }

        public BaseRaycaster(IntPtr pointer)
            : base(pointer)
        {
        }

        public BaseRaycaster()
        {
        }
    }
}
