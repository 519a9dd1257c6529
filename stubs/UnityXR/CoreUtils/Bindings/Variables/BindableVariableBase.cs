// Stand-in for the XR Core Utils class Unity.XR.CoreUtils.Bindings.Variables.BindableVariableBase<T> (Unity.XR.CoreUtils): called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.XR.CoreUtils.Bindings.Variables
{
    public abstract class BindableVariableBase<T> : Il2CppSystem.Object
    {
        static BindableVariableBase()
        {
            Il2CppClassPointerStore<BindableVariableBase<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.CoreUtils.dll", "Unity.XR.CoreUtils.Bindings.Variables", "BindableVariableBase`1");
        }

        public BindableVariableBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
