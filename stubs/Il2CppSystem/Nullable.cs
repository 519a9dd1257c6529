// Stand-in for the game's core library struct System.Nullable<T> (Il2CppSystem, mscorlib): a boxed
// value with the native fields hasValue and value.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public sealed class Nullable<T> : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_hasValue;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Nullable`1", Native.ClassOf<T>());
            NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
        }

        public Nullable(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>An empty value.</summary>
        public Nullable()
            : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, IntPtr.Zero))
        {
        }

        public Nullable(T value)
            : this()
        {
            this.value = value;
            hasValue = true;
        }

        public unsafe bool hasValue
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = value;
        }

        public T value
        {
            get => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
            set => Native.WriteField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), value);
        }

        public bool HasValue => hasValue;

        public T Value => hasValue ? value : throw new InvalidOperationException("Nullable object must have a value.");
    }
}
