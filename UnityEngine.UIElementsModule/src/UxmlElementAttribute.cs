/*
 * Managed proxy for the IL2CPP UxmlElementAttribute class. The static constructor resolves the
 * native class, its name field and its one-string constructor. The instance members use those
 * handles to build the native object and to read or write its name field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UIElements;

namespace UnityEngine.UIElements
{
    public class UxmlElementAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// string constructor on it with uxmlName passed as a one-element IL2CPP argument list; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlElementAttribute(string uxmlName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlElementAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(uxmlName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UxmlElementAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static UxmlElementAttribute()
        {
            Il2CppClassPointerStore<UxmlElementAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlElementAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlElementAttribute>.NativeClassPtr);
            UxmlElementAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlElementAttribute>.NativeClassPtr, "name");
            // The class pointer must be assigned above before this line, because both the field
            // lookup and this constructor lookup read it.
            UxmlElementAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlElementAttribute>.NativeClassPtr, 100672075);
        }

        public UxmlElementAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                // Reads the string pointer found at the object's address plus the offset that the
                // runtime reports for name.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlElementAttribute.NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the IL2CPP collector aware of the newly stored string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlElementAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
