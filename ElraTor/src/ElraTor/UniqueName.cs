/*
 * Wraps a native runtime component that works with a short name string and builds names from a
 * scene name and a desired name. The static constructor resolves the class, one field and three
 * methods once, and later calls reuse those handles. GenerateUniqueName and the static
 * GetUniqueName forward to native methods and raise any native exception as a managed one.
 * m_shortName reads the stored native string directly, and writes a new one through the garbage
 * collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor
{
    public class UniqueName : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe void GenerateUniqueName()
        {
            var il2cppException = (IntPtr)0;
            // Runs on this instance with no arguments, and no result is read back.
            IL2CPP.il2cpp_runtime_invoke(UniqueName.NativeMethodInfoPtr_GenerateUniqueName_Public_Void_0, this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596560, XrefRangeEnd = 596582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetUniqueName(string sceneName, string desiredName)
        {
            // Native arguments go in an array of pointers, one per parameter in declaration order:
            // slot 0 holds sceneName and slot 1 holds desiredName, each converted to a native
            // string first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(desiredName);
            var il2cppException = (IntPtr)0;
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UniqueName.NativeMethodInfoPtr_GetUniqueName_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates the native object, and the explicit invoke then runs
        /// its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueName>.NativeClassPtr))
        {
            var il2cppException = (IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(UniqueName.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object, which must already be an instance of this class.
        /// </summary>
        public UniqueName(IntPtr pointer) : base(pointer) {}

        public unsafe string m_shortName
        {
            get
            {
                // The field holds a pointer to a native string, so that pointer is read at the
                // field's offset and then converted.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniqueName.NativeFieldInfoPtr_m_shortName));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The store goes through the write barrier because the value is a
                // garbage-collected reference, and this lets the collector track the new string
                // held by the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UniqueName.NativeFieldInfoPtr_m_shortName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static UniqueName()
        {
            // The class is resolved and initialised before the field and method lookups, because
            // each of them needs this class pointer.
            Il2CppClassPointerStore<UniqueName>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "UniqueName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueName>.NativeClassPtr);
            UniqueName.NativeFieldInfoPtr_m_shortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueName>.NativeClassPtr, "m_shortName");
            // Looked up by metadata token; the three tokens used here are consecutive, and each
            // must match its method in the loaded assembly.
            UniqueName.NativeMethodInfoPtr_GenerateUniqueName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueName>.NativeClassPtr, 100665661);
            UniqueName.NativeMethodInfoPtr_GetUniqueName_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueName>.NativeClassPtr, 100665662);
            UniqueName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueName>.NativeClassPtr, 100665663);
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_shortName;
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_GenerateUniqueName_Public_Void_0;
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueName_Private_Static_String_String_String_0;
        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
