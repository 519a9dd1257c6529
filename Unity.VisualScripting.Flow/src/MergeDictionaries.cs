/*
 * Exposes a native IL2CPP class to managed code, so every member forwards to the native runtime
 * rather than running logic here. The static constructor resolves the class pointer, one field
 * handle and five method handles once. Each method and property accessor then passes this object's
 * native pointer and any arguments to il2cpp_runtime_invoke, rethrows a native exception through
 * RaiseExceptionIfNecessary, and wraps a non-zero returned pointer through Il2CppObjectPool. The
 * dictionary property goes through native getter and setter methods, while
 * _dictionary_k__BackingField reads and writes the native field named <dictionary>k__BackingField
 * directly at its offset.
 */
#pragma warning disable CS0109

using System;
using Unity.VisualScripting;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting
{
    /// <summary>
    /// The base type argument is the IL2CPP IDictionary, not System.Collections.IDictionary, so
    /// values the base unit handles are native dictionary wrappers.
    /// </summary>
    public sealed class MergeDictionaries : MultiInputUnit<Il2CppSystem.Collections.IDictionary>
    {
        /// <summary>
        /// Offset handle used by _dictionary_k__BackingField; the getter adds the field's offset to
        /// the object's native address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dictionary_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each is used by
        /// exactly one member below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_dictionary_Public_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Merge_Public_IDictionary_Flow_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ValueOutput dictionary
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded, so this call only checks that the wrapper has a native
                // object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null; a native
                // exception comes back through intPtr rather than being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dictionary_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native object.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null;
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the non-NotNull conversion, so a null value is passed to the native setter
                // as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887950, XrefRangeEnd = 887983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked through the native method handle, so the native implementation runs rather
            // than any managed override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887983, XrefRangeEnd = 888010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IDictionary Merge(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // A null flow is passed as a zero pointer, and any handling of it happens natively.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_IDictionary_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888010, XrefRangeEnd = 888012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MergeDictionaries()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MergeDictionaries(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ValueOutput _dictionary_k__BackingField
        {
            get
            {
                // Reads the stored reference straight from memory, so no native getter method
                // runs.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static MergeDictionaries()
        {
            // The class pointer must be stored first, since class initialisation and every handle
            // lookup below depend on it.
            Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "MergeDictionaries");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr);
            // The field is found by its native name, unlike the methods, which are found by token.
            NativeFieldInfoPtr__dictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr, "<dictionary>k__BackingField");
            NativeMethodInfoPtr_get_dictionary_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_set_dictionary_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_Merge_Public_IDictionary_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeDictionaries>.NativeClassPtr, 100663749);
        }
    }
}
