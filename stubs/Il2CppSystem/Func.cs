// Stand-in for the game's core library delegates System.Func and System.Func<...> (Il2CppSystem,
// mscorlib): Invoke runs the native delegate; a System.Func converts to one that runs it.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public sealed class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0;

        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Func`1", Native.ClassOf<TResult>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult");
        }

        public Func(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TResult Invoke()
        {
            return Native.Result<TResult>(Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);

        public static Func<TResult> operator +(Func<TResult> left, Func<TResult> right) => Delegate.Combine(left, right)?.Cast<Func<TResult>>();

        public static Func<TResult> operator -(Func<TResult> left, Func<TResult> right) => Delegate.Remove(left, right)?.Cast<Func<TResult>>();
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0;

        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Func`2", Native.ClassOf<T>(), Native.ClassOf<TResult>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T");
        }

        public Func(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TResult Invoke(T obj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)Native.Arg(ref obj);
            return Native.Result<TResult>(Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);

        public static Func<T, TResult> operator +(Func<T, TResult> left, Func<T, TResult> right) => Delegate.Combine(left, right)?.Cast<Func<T, TResult>>();

        public static Func<T, TResult> operator -(Func<T, TResult> left, Func<T, TResult> right) => Delegate.Remove(left, right)?.Cast<Func<T, TResult>>();
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_0;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Func`3", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<TResult>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2");
        }

        public Func(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TResult Invoke(T1 t1, T2 t2)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)Native.Arg(ref t1);
            args[1] = (void*)Native.Arg(ref t2);
            return Native.Result<TResult>(Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
        }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> left, Func<T1, T2, TResult> right) => Delegate.Combine(left, right)?.Cast<Func<T1, T2, TResult>>();

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> left, Func<T1, T2, TResult> right) => Delegate.Remove(left, right)?.Cast<Func<T1, T2, TResult>>();
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_0;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Func`4", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<TResult>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2", "T3");
        }

        public Func(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TResult Invoke(T1 t1, T2 t2, T3 t3)
        {
            void** args = stackalloc void*[3];
            args[0] = (void*)Native.Arg(ref t1);
            args[1] = (void*)Native.Arg(ref t2);
            args[2] = (void*)Native.Arg(ref t3);
            return Native.Result<TResult>(Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
        }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> left, Func<T1, T2, T3, TResult> right) => Delegate.Combine(left, right)?.Cast<Func<T1, T2, T3, TResult>>();

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> left, Func<T1, T2, T3, TResult> right) => Delegate.Remove(left, right)?.Cast<Func<T1, T2, T3, TResult>>();
    }
}
