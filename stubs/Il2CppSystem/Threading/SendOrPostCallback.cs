// Stand-in for the game's core library delegate System.Threading.SendOrPostCallback (Il2CppSystem, mscorlib):
// Invoke runs the native delegate.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading
{
    public sealed class SendOrPostCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

        static SendOrPostCallback()
        {
            Il2CppClassPointerStore<SendOrPostCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SendOrPostCallback");
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SendOrPostCallback>.NativeClassPtr, false, "Invoke", "System.Void", "Object");
        }

        public SendOrPostCallback(IntPtr pointer)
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
}
