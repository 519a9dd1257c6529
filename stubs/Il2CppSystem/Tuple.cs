// Stand-in for the game's core library classes System.Tuple<T1> to Tuple<T1, ..., TRest> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Tuple<T1> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`1", Native.ClassOf<T1>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`2", Native.ClassOf<T1>(), Native.ClassOf<T2>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`3", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3, T4> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`4", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3, T4, T5> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`5", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3, T4, T5, T6> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`6", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>(), Native.ClassOf<T6>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3, T4, T5, T6, T7> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`7", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>(), Native.ClassOf<T6>(), Native.ClassOf<T7>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Tuple`8", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>(), Native.ClassOf<T6>(), Native.ClassOf<T7>(), Native.ClassOf<TRest>());
        }

        public Tuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
