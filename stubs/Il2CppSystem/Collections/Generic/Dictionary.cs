// Stand-in for the game's core library class System.Collections.Generic.Dictionary<TKey, TValue>
// (Il2CppSystem, mscorlib): the parts' plain code fills and reads it, so its entries live in
// managed code, one table for each native object; wrapped native keys compare by pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
        }

        public Dictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        public Dictionary()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
        }

        internal System.Collections.Generic.Dictionary<TKey, TValue> Entries =>
            ManagedStore.GetOrAdd(Pointer, () => new System.Collections.Generic.Dictionary<TKey, TValue>(NativeEquality<TKey>.Instance));

        public int Count => Entries.Count;

        public TValue this[TKey key]
        {
            get => Entries[key];
            set => Entries[key] = value;
        }

        public void Add(TKey key, TValue value) => Entries.Add(key, value);

        public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

        public bool Remove(TKey key) => Entries.Remove(key);

        public void Clear() => Entries.Clear();

        public KeyCollection Keys => new KeyCollection(this);

        public ValueCollection Values => new ValueCollection(this);

        public Enumerator GetEnumerator() => new Enumerator(Entries.GetEnumerator());

        public sealed class Enumerator : ValueType
        {
            private readonly System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> entries;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            internal Enumerator(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> entries)
                : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, IntPtr.Zero))
            {
                this.entries = entries;
            }

            public KeyValuePair<TKey, TValue> Current => entries == null ? null : new KeyValuePair<TKey, TValue>(entries.Current.Key, entries.Current.Value);

            public bool MoveNext() => entries != null && entries.MoveNext();
        }

        public sealed class KeyCollection : Object
        {
            private readonly Dictionary<TKey, TValue> dictionary;

            static KeyCollection()
            {
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
            }

            public KeyCollection(IntPtr pointer)
                : base(pointer)
            {
            }

            internal KeyCollection(Dictionary<TKey, TValue> dictionary)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr))
            {
                this.dictionary = dictionary;
            }

            public int Count => dictionary?.Count ?? 0;

            public Enumerator GetEnumerator() => new Enumerator(dictionary?.Entries.Keys.GetEnumerator());

            public sealed class Enumerator : ValueType
            {
                private readonly System.Collections.Generic.IEnumerator<TKey> keys;

                static Enumerator()
                {
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator");
                }

                public Enumerator(IntPtr pointer)
                    : base(pointer)
                {
                }

                internal Enumerator(System.Collections.Generic.IEnumerator<TKey> keys)
                    : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, IntPtr.Zero))
                {
                    this.keys = keys;
                }

                public TKey Current => keys == null ? default : keys.Current;

                public bool MoveNext() => keys != null && keys.MoveNext();
            }
        }

        public sealed class ValueCollection : Object
        {
            private readonly Dictionary<TKey, TValue> dictionary;

            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer)
                : base(pointer)
            {
            }

            internal ValueCollection(Dictionary<TKey, TValue> dictionary)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr))
            {
                this.dictionary = dictionary;
            }

            public int Count => dictionary?.Count ?? 0;

            public Enumerator GetEnumerator() => new Enumerator(dictionary?.Entries.Values.GetEnumerator());

            public sealed class Enumerator : ValueType
            {
                private readonly System.Collections.Generic.IEnumerator<TValue> values;

                static Enumerator()
                {
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator");
                }

                public Enumerator(IntPtr pointer)
                    : base(pointer)
                {
                }

                internal Enumerator(System.Collections.Generic.IEnumerator<TValue> values)
                    : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, IntPtr.Zero))
                {
                    this.values = values;
                }

                public TValue Current => values == null ? default : values.Current;

                public bool MoveNext() => values != null && values.MoveNext();
            }
        }
    }
}
