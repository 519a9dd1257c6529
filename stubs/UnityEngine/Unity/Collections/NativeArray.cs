// Stand-in for the engine struct Unity.Collections.NativeArray<T> (UnityEngine.CoreModule), the host's: called members only.
// As interop wraps it: a boxed native value { m_Buffer, m_Length, m_AllocatorLabel }. Elements live in
// native memory that the stand-in allocates, so wrappers and managed code see the same elements.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public sealed unsafe class NativeArray<T> : Il2CppSystem.ValueType, IDisposable
    {
        private static readonly IntPtr BufferField;
        private static readonly IntPtr LengthField;
        private static readonly IntPtr AllocatorField;

        static NativeArray()
        {
            Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1<" + typeof(T).FullName + ">");
            BufferField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Buffer");
            LengthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Length");
            AllocatorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_AllocatorLabel");
        }

        public NativeArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public NativeArray(int length, Allocator allocator)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
            Buffer = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(1, length * Unsafe.SizeOf<T>()));
            *(int*)Field(LengthField) = length;
            *(int*)Field(AllocatorField) = (int)allocator;
        }

        public NativeArray(T[] array, Allocator allocator)
            : this(array.Length, allocator)
        {
            CopyFrom(array);
        }

        private byte* Field(IntPtr field) => (byte*)Pointer + IL2CPP.il2cpp_field_get_offset(field);

        private IntPtr Buffer
        {
            get => *(IntPtr*)Field(BufferField);
            set => *(IntPtr*)Field(BufferField) = value;
        }

        public int Length => *(int*)Field(LengthField);

        public bool IsCreated => Buffer != IntPtr.Zero;

        public T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)Length)
                    throw new IndexOutOfRangeException($"Index {index} is out of range of '{Length}' Length.");
                return Unsafe.Read<T>((byte*)Buffer + (long)index * Unsafe.SizeOf<T>());
            }
            set
            {
                if ((uint)index >= (uint)Length)
                    throw new IndexOutOfRangeException($"Index {index} is out of range of '{Length}' Length.");
                Unsafe.Write((byte*)Buffer + (long)index * Unsafe.SizeOf<T>(), value);
            }
        }

        public void CopyFrom(T[] array)
        {
            if (array.Length != Length)
                throw new ArgumentException("source and destination length must be the same");
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public T[] ToArray()
        {
            var result = new T[Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = this[i];
            return result;
        }

        public void Dispose()
        {
            if (Buffer != IntPtr.Zero)
                NativeMemory.Free((void*)Buffer);
            Buffer = IntPtr.Zero;
            *(int*)Field(LengthField) = 0;
        }
    }
}
