// Stand-in for the game's core library delegate System.Predicate<T> (Il2CppSystem, mscorlib):
// Invoke runs the native delegate.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public sealed class Predicate<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bool_T_0;

        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Predicate`1", Native.ClassOf<T>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_bool_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, false, "Invoke", "bool", "T");
        }

        public Predicate(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool Invoke(T obj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)Native.Arg(ref obj);
            return Native.Result<bool>(Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_bool_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
        }
    }
}
