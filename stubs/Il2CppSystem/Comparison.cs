// Stand-in for the game's core library delegate System.Comparison<T> (Il2CppSystem, mscorlib):
// Invoke runs the native delegate.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public sealed class Comparison<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_int_T_T_0;

        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Comparison`1", Native.ClassOf<T>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_int_T_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, "Invoke", "int", "T", "T");
        }

        public Comparison(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int Invoke(T x, T y)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)Native.Arg(ref x);
            args[1] = (void*)Native.Arg(ref y);
            return Native.Result<int>(Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_int_T_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
        }
    }
}
