/*
 * Exposes a native visual-scripting node of type And to managed code through a thin proxy. Each
 * property, Definition, Operation and the constructor forward to a native method: the arguments
 * are packed into a pointer array, the call goes through il2cpp_runtime_invoke, and any native
 * exception is rethrown before a result is used. The static constructor looks up the class, field
 * and method handles once, and every member reads them afterwards. The underscore-named properties
 * skip the native methods and read or write the compiler backing fields directly in the object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting
{
    /// <summary>
    /// A managed handle over a native object; all node state lives in native memory, so two
    /// wrappers over the same pointer see the same values.
    /// </summary>
    public sealed class And : Unit
    {
        /// <summary>
        /// Gets the first input port by calling the native getter; the native setter is private, so
        /// writes here go through the native method's access rules.
        /// </summary>
        public unsafe ValueInput a
        {
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                // Its value is discarded; it only checks that this wrapper holds a native object
                // before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; ret receives a
                // native exception pointer, or zero if the call succeeded.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                // This has to run before returnValue is read, because after a native exception the
                // return pointer carries no port.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer becomes null; any other pointer is turned into a ValueInput
                // wrapper by the object pool.
                return (long)returnValue == 0 ? null : Il2CppObjectPool.Get<ValueInput>(returnValue);
            }
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per native argument; the block is passed as void** and is only
                // valid during this call.
                var __arg0 = stackalloc IntPtr[1];
                // The plain conversion is used here, not the NotNull one, so a null value is
                // passed on as a zero pointer.
                __arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so returnValue is not used.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Second input port, with the same forwarding pattern as a.
        /// </summary>
        public unsafe ValueInput b
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (long)returnValue == 0 ? null : Il2CppObjectPool.Get<ValueInput>(returnValue);
            }
            [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = stackalloc IntPtr[1];
                __arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Output port, read and written through its native accessors in the same way as the
        /// inputs.
        /// </summary>
        public unsafe ValueOutput result
        {
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer gives null, so callers should check for null before using the
                // port.
                return (long)returnValue == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(returnValue);
            }
            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = stackalloc IntPtr[1];
                __arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Overrides Unit.Definition, so a call through a Unit reference also lands on the native
        /// method for this node.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891859, XrefRangeEnd = 891882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native Operation with the flow as its only argument and returns the
        /// native bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891882, XrefRangeEnd = 891884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe global::System.Boolean Operation(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = stackalloc IntPtr[1];
            // A null flow is passed as a zero pointer.
            __arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native call hands back a boxed bool; unboxing yields a pointer to its payload,
            // which is read as a managed bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe And() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<And>.NativeClassPtr))
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Field handles for the three backing fields; the raw accessor properties read their
        /// offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;

        /// <summary>
        /// Method handles that the matching members pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of And is used, so every handle above is set before the
        /// first call that reads it.
        /// </summary>
        static And()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor reads it.
            Il2CppClassPointerStore<And>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "And");
            // Runs the native class initialiser before the fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<And>.NativeClassPtr);
            // Backing fields are looked up by their name, while the methods below are looked up by
            // metadata token.
            NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<And>.NativeClassPtr, "<a>k__BackingField");
            NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<And>.NativeClassPtr, "<b>k__BackingField");
            NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<And>.NativeClassPtr, "<result>k__BackingField");
            NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_get_result_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_set_result_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_Operation_Public_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<And>.NativeClassPtr, 100664778);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the pool and the public
        /// constructor both go through this.
        /// </summary>
        public And(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the field behind a, which skips the native getter and setter.
        /// </summary>
        public unsafe ValueInput _a_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset that the field
                // handle reports.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField));
                // Reads the object reference stored in the field; zero means the field is empty.
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a raw pointer store could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access for the field behind b.
        /// </summary>
        public unsafe ValueInput _b_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField));
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access for the field behind result, typed as ValueOutput.
        /// </summary>
        public unsafe ValueOutput _result_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
