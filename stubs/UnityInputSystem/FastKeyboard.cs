// Stand-in for the constructors of the Input System class UnityEngine.InputSystem.FastKeyboard
// (Unity.InputSystem), which part 025 holds without them: the wrapper's two constructors, the
// public one running the native constructor that the part resolves into NativeMethodInfoPtr__ctor_Public_Void_0.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public partial class FastKeyboard
    {
        public FastKeyboard(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe FastKeyboard()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
