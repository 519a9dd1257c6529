// Stand-in for the game's core library structs System.ValueTuple<T1> to ValueTuple<T1, ..., TRest> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class ValueTuple<T1> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`1", Native.ClassOf<T1>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`2", Native.ClassOf<T1>(), Native.ClassOf<T2>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2, T3> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`3", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`4", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2, T3, T4, T5> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`5", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2, T3, T4, T5, T6> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`6", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>(), Native.ClassOf<T6>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2, T3, T4, T5, T6, T7> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`7", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>(), Native.ClassOf<T6>(), Native.ClassOf<T7>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ValueTuple`8", Native.ClassOf<T1>(), Native.ClassOf<T2>(), Native.ClassOf<T3>(), Native.ClassOf<T4>(), Native.ClassOf<T5>(), Native.ClassOf<T6>(), Native.ClassOf<T7>(), Native.ClassOf<TRest>());
        }

        public ValueTuple(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
