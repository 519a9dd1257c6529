// Stand-in for the Input System struct UnityEngine.InputSystem.Utilities.ReadOnlyArray<TValue> (Unity.InputSystem), another maker's: called members only.
// Wrapper code gets it from a native pointer; managed code builds it over an array and reads it.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Utilities
{
    public class ReadOnlyArray<TValue> : Il2CppSystem.ValueType, IEnumerable<TValue>
    {
        static ReadOnlyArray()
        {
            Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "ReadOnlyArray`1");
        }

        private readonly TValue[] m_Array = Array.Empty<TValue>();

        public ReadOnlyArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public ReadOnlyArray(TValue[] array)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr))
        {
            m_Array = array ?? Array.Empty<TValue>();
        }

        public int Count => m_Array.Length;

        public TValue this[int index] => m_Array[index];

        public bool Contains(TValue value) => Array.IndexOf(m_Array, value) >= 0;

        public TValue[] ToArray() => (TValue[])m_Array.Clone();

        public static implicit operator TValue[](ReadOnlyArray<TValue> array) => array?.ToArray();

        public IEnumerator<TValue> GetEnumerator() => ((IEnumerable<TValue>)m_Array).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
