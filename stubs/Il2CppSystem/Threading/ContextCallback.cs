// Stand-in for the game's core library delegates System.Threading.ContextCallback and ContextCallback<TState> (Il2CppSystem, mscorlib):
// Invoke runs the native delegate.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading
{
    public sealed class ContextCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

        static ContextCallback()
        {
            Il2CppClassPointerStore<ContextCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ContextCallback");
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextCallback>.NativeClassPtr, false, "Invoke", "System.Void", "Object");
        }

        public ContextCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke(Object state)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)Native.Arg(ref state);
            Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }
    }

    public sealed class ContextCallback<TState> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TState_0;

        static ContextCallback()
        {
            Il2CppClassPointerStore<ContextCallback<TState>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Threading", "ContextCallback`1", Native.ClassOf<TState>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_TState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContextCallback<TState>>.NativeClassPtr, false, "Invoke", "System.Void", "TState&");
        }

        public ContextCallback(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
