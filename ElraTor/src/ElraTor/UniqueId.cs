/*
 * Exposes a native runtime component's integer identifier and name string to managed code. The
 * static constructor resolves the class, its two fields and three methods once, and stores the
 * handles in static readonly fields that every member below relies on. Id and FullName call native
 * getters and turn any native exception into a managed one. m_id and m_ignorePrefabs skip method
 * calls and read or write the object's memory directly, at the offsets the runtime reports for
 * each field.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor
{
    public class UniqueId : MonoBehaviour
    {
        public unsafe int Id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppException = (IntPtr)0;
                // The getter takes no arguments, so a null argument array is passed; the native
                // call returns a boxed integer, meaning the result is a pointer to a heap object
                // and not the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueId.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, this.Pointer, (void**)null, out il2cppException);
                // Checked before unboxing so that a native failure surfaces as a managed exception
                // instead of reading an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing yields a pointer to the int stored inside the box, and dereferencing it
                // copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string FullName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596553, XrefRangeEnd = 596557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppException = (IntPtr)0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueId.NativeMethodInfoPtr_get_FullName_Private_get_String_0, this.Pointer, (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the returned native string handle into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The chained constructor only allocates the native object; the native constructor is then
        /// run on it explicitly, because allocation alone does not execute the constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596557, XrefRangeEnd = 596560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueId>.NativeClassPtr))
        {
            var il2cppException = (IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(UniqueId.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a valid object of this class.
        /// </summary>
        public UniqueId(IntPtr pointer) : base(pointer) {}

        public unsafe int m_id
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field, looked up on every access; with an offset of 24, four bytes at
                // Pointer+24 are read.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniqueId.NativeFieldInfoPtr_m_id));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniqueId.NativeFieldInfoPtr_m_id)) = value;
            }
        }

        public unsafe bool m_ignorePrefabs
        {
            get
            {
                // Read as a single byte at the field's reported offset.
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniqueId.NativeFieldInfoPtr_m_ignorePrefabs));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniqueId.NativeFieldInfoPtr_m_ignorePrefabs)) = value;
            }
        }

        static UniqueId()
        {
            // The class must be resolved and initialised first, because every field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<UniqueId>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "UniqueId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueId>.NativeClassPtr);
            UniqueId.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueId>.NativeClassPtr, "m_id");
            UniqueId.NativeFieldInfoPtr_m_ignorePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueId>.NativeClassPtr, "m_ignorePrefabs");
            // Methods are found by metadata token rather than by name, so each token must match
            // the corresponding method in the loaded assembly.
            UniqueId.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100665658);
            UniqueId.NativeMethodInfoPtr_get_FullName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100665659);
            UniqueId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueId>.NativeClassPtr, 100665660);
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_ignorePrefabs;
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Private_get_String_0;
        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
