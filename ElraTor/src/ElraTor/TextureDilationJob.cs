/*
 * Wraps a native value type from ElraTor.dll that holds two byte NativeArrays, Source and Target,
 * plus integer width, height and dilation level and a byte threshold. The static constructor
 * resolves the class and its field handles once. Each property then finds its field by adding the
 * runtime offset to the boxed object's address. The integer and byte fields can be read and
 * written in place, while the two arrays can only be read, and every read boxes a new NativeArray
 * wrapper over the field's bytes.
 */
using Il2CppInterop.Runtime;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Unity.Collections;

namespace ElraTor
{
    /// <summary>
    /// An instance wraps a native box, so every field address is the box pointer plus that field's
    /// offset.
    /// </summary>
    public sealed class TextureDilationJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Source;

        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_TextureWidth;

        private static readonly IntPtr NativeFieldInfoPtr_TextureHeight;

        private static readonly IntPtr NativeFieldInfoPtr_DilationLevel;

        private static readonly IntPtr NativeFieldInfoPtr_Threshold;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static TextureDilationJob()
        {
            // Stored before the field lookups, which read the class pointer back from the store.
            Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "TextureDilationJob");
            // Runs the native class initializer before any field of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr);
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr, "Source");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_TextureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr, "TextureWidth");
            NativeFieldInfoPtr_TextureHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr, "TextureHeight");
            NativeFieldInfoPtr_DilationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr, "DilationLevel");
            NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr, "Threshold");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr, 100666081);
        }

        /// <summary>
        /// Wraps an existing box, which must be of this class for the offsets to be valid.
        /// </summary>
        public TextureDilationJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box through il2cpp_object_new; no native constructor is called.
        /// </summary>
        public TextureDilationJob()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureDilationJob>.NativeClassPtr))
        {
        }

        public unsafe NativeArray<byte> Source
        {
            get
            {
                // Points at the NativeArray struct embedded in this box.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
                // Each read boxes a fresh copy of the NativeArray struct, so changes made through
                // the returned wrapper do not alter this field.
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, pointer));
            }
        }

        public unsafe NativeArray<byte> Target
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                // Target uses the same boxing as Source, through its own field offset.
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, pointer));
            }
        }

        public unsafe int TextureWidth
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setters store any int as given, with no check against zero, negatives or the
                // arrays' lengths.
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureWidth));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureWidth)) = value;
            }
        }

        public unsafe int TextureHeight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureHeight));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureHeight)) = value;
            }
        }

        public unsafe int DilationLevel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // DilationLevel is a plain int, and nothing in this wrapper limits its range.
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DilationLevel));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DilationLevel)) = value;
            }
        }

        public unsafe byte Threshold
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Threshold is a single byte, so it spans 0 to 255; a larger int needs a cast that
                // wraps, for example (byte)300 stores 44.
                return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
            }
        }
    }
}
