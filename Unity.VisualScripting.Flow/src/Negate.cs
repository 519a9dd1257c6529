/*
 * Exposes a native IL2CPP `Negate` visual-scripting unit to managed code as a wrapper around a
 * native object pointer. The static constructor resolves the native class, then looks up handles
 * for its fields and methods, and every other member depends on these handles. The properties,
 * `Definition`, `Operation` and the parameterless constructor forward to native code through
 * `il2cpp_runtime_invoke`, then rethrow any native exception as a managed one. Returned object
 * pointers become pooled wrappers, and a zero pointer becomes null. The backing-field properties
 * skip the native accessors and read or write the object's memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.VisualScripting
{
    public sealed class Negate : Unit
    {
        /// <summary>
        /// Field handles filled in by the static constructor; the backing-field properties turn
        /// them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__input_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__output_k__BackingField;
        /// <summary>
        /// Method handles passed to `il2cpp_runtime_invoke`; each wrapper member below uses exactly
        /// one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe ValueInput input
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the call only checks that this wrapper has a native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; `exc` receives any
                // exception raised natively.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows the native exception as a managed one before `ret` is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                // A zero pointer maps to null; any other pointer is resolved through the object
                // pool into a `ValueInput` wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; `Il2CppObjectBaseToPtr`, unlike the
                // NotNull form, lets a null value through as a zero pointer.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // The setter returns void natively, so `ret` is not used; only the exception is
                // checked.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueOutput output
        {
            [CallerCount(0)]
            get
            {
                // Same invoke, rethrow and pool pattern as the `input` getter, returning a
                // `ValueOutput` wrapper or null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot holding the output port's native pointer, or zero for null.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native `Definition` of the unit. Because it overrides, calls made through a
        /// `Unit` reference reach this native invocation too.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892309, XrefRangeEnd = 892327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892327, XrefRangeEnd = 892329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Operation(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The `flow` pointer is the single argument; a null `flow` is passed as zero.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Boolean; unboxing yields a pointer to the value,
            // which is read and returned.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a fresh native object of the `Negate` class, binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Negate()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Negate>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs and nothing is allocated.
        /// </summary>
        public Negate(IntPtr pointer)
            : base(pointer)
        {
        }

        static Negate()
        {
            // Looks up the class by assembly, namespace and name. This must finish before any
            // instance or handle lookup, because every member uses this pointer.
            Il2CppClassPointerStore<Negate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Negate");
            // Runs native class initialization before fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Negate>.NativeClassPtr);
            // Fields are found by their native names, and methods by metadata token.
            NativeFieldInfoPtr__input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Negate>.NativeClassPtr, "<input>k__BackingField");
            NativeFieldInfoPtr__output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Negate>.NativeClassPtr, "<output>k__BackingField");
            NativeMethodInfoPtr_get_input_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Negate>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Negate>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Negate>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Negate>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Negate>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Negate>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Negate>.NativeClassPtr, 100664895);
        }

        public unsafe ValueInput _input_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's offset; the raw reference
                // stored there is read directly, without calling the native getter.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the pooled wrapper for that native object is
                // returned.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(objectPtr);
            }
            set
            {
                var gchandle_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle_, (IntPtr)((byte*)(void*)gchandle_ + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ValueOutput _output_k__BackingField
        {
            get
            {
                // Same offset read as the input field, for the output port.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(objectPtr);
            }
            set
            {
                var gchandle_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as the input field; a null value clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle_, (IntPtr)((byte*)(void*)gchandle_ + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
