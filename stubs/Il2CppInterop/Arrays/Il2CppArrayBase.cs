// Replacement of Il2CppInterop's native array wrappers: length and elements live in native memory.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public int Count => Length;

        public bool IsReadOnly => false;

        /// <summary>Where the elements start.</summary>
        protected IntPtr ArrayStartPointer => Pointer + NativeRuntime.ArrayDataOffset;

        public abstract T this[int index] { get; set; }

        protected void ThrowIfIndexOutOfRange(int index)
        {
            if (index < 0 || index >= Length)
                throw new ArgumentOutOfRangeException(nameof(index), "Array index may not be negative or above length of the array");
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(T).IsValueType)
                return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item))
                    return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++)
                array[arrayIndex + i] = this[i];
        }

        public void Add(T item) => throw new NotSupportedException();

        public void Clear() => throw new NotSupportedException();

        public bool Remove(T item) => throw new NotSupportedException();

        public void Insert(int index, T item) => throw new NotSupportedException();

        public void RemoveAt(int index) => throw new NotSupportedException();

        public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
        {
            if (il2CppArray == null)
                return null;
            var array = new T[il2CppArray.Length];
            il2CppArray.CopyTo(array, 0);
            return array;
        }
    }
}
