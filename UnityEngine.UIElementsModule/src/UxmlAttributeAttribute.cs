/*
 * Managed proxy for the IL2CPP UxmlAttributeAttribute class, built on Il2CppInterop: each instance
 * wraps a pointer to a native object and holds no data of its own. The static constructor resolves
 * the native class, its two fields and its constructor methods once, and stores the handles in
 * static fields that the instance members read. Each constructor allocates the native object first
 * and then invokes the matching native constructor on it. The name and obsoleteNames properties
 * read and write the native fields in place at offsets supplied by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace UnityEngine.UIElements
{
    public partial class UxmlAttributeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle for the native name field, set once in the static constructor and used by
        /// the name property to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        /// <summary>
        /// Field handle for the native obsoleteNames field, resolved the same way and used by the
        /// obsoleteNames property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_obsoleteNames;

        /// <summary>
        /// Handles for the native constructors, looked up in the static constructor; the
        /// parameterless and string constructors below invoke the first two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// exists before the native constructor runs on it; C# runs the static constructor before
        /// the first instance is created, so NativeClassPtr is already set here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271059, XrefRangeEnd = 271060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlAttributeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr))
        {
            unsafe
            {
                // The parameterless native constructor takes no arguments, so the argument pointer
                // is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UxmlAttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // Any exception reported by the native constructor is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271060, XrefRangeEnd = 271061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlAttributeAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr))
        {
            unsafe
            {
                // One-slot argument array on the stack that holds the converted IL2CPP string and
                // is passed as the runtime's void** argument list.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UxmlAttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps the managed params array in an Il2CppStringArray and hands both values to the
        /// overload that takes the native array type.
        /// </summary>
        public UxmlAttributeAttribute(string name, params string[] obsoleteNames) : this(name, new Il2CppStringArray(obsoleteNames))
        {
        }

        static UxmlAttributeAttribute()
        {
            Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlAttributeAttribute");
            // Runs the native class's static initialization before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr);
            UxmlAttributeAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr, "name");
            UxmlAttributeAttribute.NativeFieldInfoPtr_obsoleteNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr, "obsoleteNames");
            // Constructors are looked up by metadata token rather than by name, because all three
            // are named .ctor and a name alone would not tell them apart.
            UxmlAttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr, 100672076);
            UxmlAttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr, 100672077);
            UxmlAttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr, 100672078);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// other constructors chain here after they allocate.
        /// </summary>
        public UxmlAttributeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                // The field's address is the object's native address plus the byte offset reported
                // by the runtime; the string pointer stored there is converted to a managed
                // string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlAttributeAttribute.NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the IL2CPP collector records the new
                // reference, which a plain pointer store could leave unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlAttributeAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStringArray obsoleteNames
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlAttributeAttribute.NativeFieldInfoPtr_obsoleteNames));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStringArray result;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise a managed wrapper for the native array is obtained from the object
                    // pool.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given wrapper, using the same write barrier as
                // the name setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlAttributeAttribute.NativeFieldInfoPtr_obsoleteNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
