// Stand-in for the game's core library delegate System.AsyncCallback (Il2CppSystem, mscorlib):
// Invoke runs the native delegate.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0;

        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, false, "Invoke", "System.Void", "IAsyncResult");
        }

        public AsyncCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke(IAsyncResult ar)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)Native.Arg(ref ar);
            Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }
    }
}
