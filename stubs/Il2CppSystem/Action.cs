// Stand-in for the game's core library delegates System.Action and System.Action<...> (Il2CppSystem,
// mscorlib): Invoke runs the native delegate; a System.Action converts to one that runs it.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
        }

        public Action(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke()
        {
            Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);

        public static Action operator +(Action left, Action right) => Delegate.Combine(left, right)?.Cast<Action>();

        public static Action operator -(Action left, Action right) => Delegate.Remove(left, right)?.Cast<Action>();
    }

    public sealed class Action<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Action`1", Native.ClassOf<T>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, false, "Invoke", "System.Void", "T");
        }

        public Action(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke(T obj)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)Native.Arg(ref obj);
            Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);

        public static Action<T> operator +(Action<T> left, Action<T> right) => Delegate.Combine(left, right)?.Cast<Action<T>>();

        public static Action<T> operator -(Action<T> left, Action<T> right) => Delegate.Remove(left, right)?.Cast<Action<T>>();
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Action`2", Native.ClassOf<T1>(), Native.ClassOf<T2>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2");
        }

        public Action(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke(T1 t1, T2 t2)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)Native.Arg(ref t1);
            args[1] = (void*)Native.Arg(ref t2);
            Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);

        public static Action<T1, T2> operator +(Action<T1, T2> left, Action<T1, T2> right) => Delegate.Combine(left, right)?.Cast<Action<T1, T2>>();

        public static Action<T1, T2> operator -(Action<T1, T2> left, Action<T1, T2> right) => Delegate.Remove(left, right)?.Cast<Action<T1, T2>>();
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Action`3", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2", "T3");
        }

        public Action(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke(T1 t1, T2 t2, T3 t3)
        {
            void** args = stackalloc void*[3];
            args[0] = (void*)Native.Arg(ref t1);
            args[1] = (void*)Native.Arg(ref t2);
            args[2] = (void*)Native.Arg(ref t3);
            Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);

        public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> left, Action<T1, T2, T3> right) => Delegate.Combine(left, right)?.Cast<Action<T1, T2, T3>>();

        public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> left, Action<T1, T2, T3> right) => Delegate.Remove(left, right)?.Cast<Action<T1, T2, T3>>();
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Action`4", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>());
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2", "T3", "T4");
        }

        public Action(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void Invoke(T1 t1, T2 t2, T3 t3, T4 t4)
        {
            void** args = stackalloc void*[4];
            args[0] = (void*)Native.Arg(ref t1);
            args[1] = (void*)Native.Arg(ref t2);
            args[2] = (void*)Native.Arg(ref t3);
            args[3] = (void*)Native.Arg(ref t4);
            Native.Invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);

        public static Action<T1, T2, T3, T4> operator +(Action<T1, T2, T3, T4> left, Action<T1, T2, T3, T4> right) => Delegate.Combine(left, right)?.Cast<Action<T1, T2, T3, T4>>();

        public static Action<T1, T2, T3, T4> operator -(Action<T1, T2, T3, T4> left, Action<T1, T2, T3, T4> right) => Delegate.Remove(left, right)?.Cast<Action<T1, T2, T3, T4>>();
    }
}
