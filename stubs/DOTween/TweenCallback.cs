// Stand-in for DG.Tweening.TweenCallback (DOTween library): the callback delegate, as the wrappers
// see a native delegate: Invoke runs its native method, and a System.Action converts to it.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        static TweenCallback()
        {
            Il2CppClassPointerStore<TweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenCallback");
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TweenCallback>.NativeClassPtr, false, "Invoke", "System.Void");
        }

        public TweenCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static implicit operator TweenCallback(Action action) => DelegateSupport.ConvertDelegate<TweenCallback>(action);
    }
}
