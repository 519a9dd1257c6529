// Stand-in for the game's core library struct System.Collections.Generic.KeyValuePair<TKey, TValue>
// (Il2CppSystem, mscorlib): a boxed pair; its key and value are in the native fields "key" and
// "value" (made in managed code, they are kept beside the box).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private readonly bool managed;
        private readonly TKey key;
        private readonly TValue value;

        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "value");
        }

        public KeyValuePair(IntPtr pointer)
            : base(pointer)
        {
        }

        public KeyValuePair(TKey key, TValue value)
            : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, IntPtr.Zero))
        {
            managed = true;
            this.key = key;
            this.value = value;
        }

        public TKey Key => managed ? key : IL2CPP.PointerToValueGeneric<TKey>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), true, false);

        public TValue Value => managed ? value : IL2CPP.PointerToValueGeneric<TValue>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
    }
}
