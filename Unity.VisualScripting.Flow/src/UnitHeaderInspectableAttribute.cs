/*
 * Exposes the IL2CPP runtime's UnitHeaderInspectableAttribute to managed code, where it carries an
 * optional string label. The static constructor resolves the native class, runs its class
 * initializer and caches handles to the label backing field and to three native methods. Every
 * other member uses these cached handles. The constructors allocate a native object and then run
 * the matching native constructor through the runtime. The label property calls the native getter,
 * while the backing-field property reads and writes the object's memory directly at the field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;

namespace Unity.VisualScripting
{
    public sealed class UnitHeaderInspectableAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__label_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_label_Public_get_String_0;

        static UnitHeaderInspectableAttribute()
        {
            // The class pointer must be stored first, because the class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitHeaderInspectableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr, "<label>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_get_label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr, 100663398);
        }

        [CallerCount(0)]
        public unsafe UnitHeaderInspectableAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // exception it raises comes back through the out parameter and is rethrown in managed
            // code on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitHeaderInspectableAttribute(string label)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHeaderInspectableAttribute>.NativeClassPtr))
        {
            // The native constructor gets its single argument through a one-element pointer array,
            // which holds the label after it has been turned into an IL2CPP string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string label
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter returns an IL2CPP string pointer, which is turned into a
                // managed string once any native exception has been rethrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// state is whatever it already held.
        /// </summary>
        public UnitHeaderInspectableAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _label_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object's address and reads the IL2CPP
                // string pointer stored there. For example, an offset of 16 reads the
                // pointer-sized slot 16 bytes past the object's start. The native getter is
                // bypassed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField)));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is a reference, so it is stored through the GC write barrier, which
                // makes the collector aware of the new reference held in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
