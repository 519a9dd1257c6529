/*
 * Exposes the runtime's UnlockEvent event unit to managed code. The static constructor resolves
 * the class by assembly, namespace and name, then caches handles for its fields and methods. The
 * nested Data and UnlockEventParams types are found through this class pointer, so it has to be
 * resolved before them. The port properties read and write reference fields by offset, while the
 * method wrappers forward to native code through il2cpp_runtime_invoke. Each invoke hands back any
 * native exception, and RaiseExceptionIfNecessary rethrows it before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
namespace ElraTor.PW2.VisualScripting
{
    public partial class UnlockEvent : EventUnitBase<UnlockEvent.UnlockEventParams, UnlockEvent.Data>
    {
        /// <summary>
        /// Handle of a static string field, which is read and written through the
        /// VSG_CONTENT_STATUS_UPDATE property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VSG_CONTENT_STATUS_UPDATE;

        /// <summary>
        /// Field handles for the unit's ports; each property adds the runtime offset of its handle
        /// to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnlockRules;

        private static readonly IntPtr NativeFieldInfoPtr_RequiredStatus;

        private static readonly IntPtr NativeFieldInfoPtr_Save;

        private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

        private static readonly IntPtr NativeFieldInfoPtr__HasTriggered_k__BackingField;

        /// <summary>
        /// The HasTriggered port has a public native getter and a private native setter, and the
        /// wrapper calls both through these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasTriggered_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasTriggered_Private_set_Void_ValueOutput_0;

        /// <summary>
        /// Handle of the virtual Definition method; the wrapper resolves the override for each
        /// object's runtime class before calling it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_UnlockEventParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStatus_Private_ContentStatus_Il2CppReferenceArray_1_UnlockRule_ContentUnlockData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRuleResult_Private_Boolean_Il2CppReferenceArray_1_UnlockRule_byref_ContentUnlockData_byref_Int32_byref_ContentStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Definition_b__11_0_Private_Boolean_Flow_0;

        static UnlockEvent()
        {
            // Found by assembly file, namespace and class name; the class is initialized before
            // field and method handles are taken from it.
            Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "UnlockEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr);
            UnlockEvent.NativeFieldInfoPtr_VSG_CONTENT_STATUS_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "VSG_CONTENT_STATUS_UPDATE");
            UnlockEvent.NativeFieldInfoPtr_UnlockRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "UnlockRules");
            UnlockEvent.NativeFieldInfoPtr_RequiredStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "RequiredStatus");
            UnlockEvent.NativeFieldInfoPtr_Save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "Save");
            UnlockEvent.NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "UniqueID");
            UnlockEvent.NativeFieldInfoPtr__HasTriggered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "<HasTriggered>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            UnlockEvent.NativeMethodInfoPtr_get_HasTriggered_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663492);
            UnlockEvent.NativeMethodInfoPtr_set_HasTriggered_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663493);
            UnlockEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663494);
            UnlockEvent.NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_Data_byref_UnlockEventParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663495);
            UnlockEvent.NativeMethodInfoPtr_GetCurrentStatus_Private_ContentStatus_Il2CppReferenceArray_1_UnlockRule_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663496);
            UnlockEvent.NativeMethodInfoPtr_CheckRuleResult_Private_Boolean_Il2CppReferenceArray_1_UnlockRule_byref_ContentUnlockData_byref_Int32_byref_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663497);
            UnlockEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663498);
            UnlockEvent.NativeMethodInfoPtr__Definition_b__11_0_Private_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, 100663499);
        }

        public unsafe ValueOutput HasTriggered
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnlockEvent.NativeMethodInfoPtr_get_HasTriggered_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The port is a reference: a zero result becomes null, and otherwise the pooled
                // wrapper for that native object is returned.
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ValueOutput>(ptr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument goes into a stack array of pointers, which
                // il2cpp_runtime_invoke reads as its parameter list.
                IntPtr* vars = stackalloc IntPtr[1];
                // A null port becomes a zero pointer rather than throwing, because only the
                // receiver uses the NotNull conversion here.
                vars[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(UnlockEvent.NativeMethodInfoPtr_set_HasTriggered_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vars, out var ex);
                // Exceptions thrown by the native private setter surface here as managed
                // exceptions.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265411, XrefRangeEnd = 1265444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class first, so a subclass's native
            // Definition runs instead of UnlockEvent's own.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265474, XrefRangeEnd = 1265476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContentStatus GetCurrentStatus(Il2CppReferenceArray<UnlockRule> unlockRules, ContentUnlockData unlockData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* vars = stackalloc IntPtr[2];
            // The rules array may be null and is passed as a plain reference.
            vars[0] = IL2CPP.Il2CppObjectBaseToPtr(unlockRules);
            // ContentUnlockData is a struct, so the pointer to its data is passed after unboxing;
            // a null unlockData throws here, before the call.
            vars[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnlockEvent.NativeMethodInfoPtr_GetCurrentStatus_Private_ContentStatus_Il2CppReferenceArray_1_UnlockRule_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vars, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // ContentStatus comes back boxed, and the value is read from the box's data.
            return *(ContentStatus*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265478, XrefRangeEnd = 1265480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlockEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr))
        {
            // The chained constructor only allocates the object; the native constructor then runs
            // on the new object.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(UnlockEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265480, XrefRangeEnd = 1265483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Definition_b__11_0(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* vars = stackalloc IntPtr[1];
            // Only the Flow argument is forwarded, and a null flow passes as a zero pointer.
            vars[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnlockEvent.NativeMethodInfoPtr__Definition_b__11_0_Private_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vars, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool result is unboxed from the returned object.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Wraps an existing native UnlockEvent without running a constructor.
        /// </summary>
        public UnlockEvent(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string VSG_CONTENT_STATUS_UPDATE
        {
            get
            {
                IntPtr il2Cpp;
                // The static field's value, a string reference, is copied into a local pointer and
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(UnlockEvent.NativeFieldInfoPtr_VSG_CONTENT_STATUS_UPDATE, &il2Cpp);
                return IL2CPP.Il2CppStringToManaged(il2Cpp);
            }
            set
            {
                // The managed string is converted to a runtime string object before it is stored
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(UnlockEvent.NativeFieldInfoPtr_VSG_CONTENT_STATUS_UPDATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ValueInput UnlockRules
        {
            get
            {
                // Reads the port reference stored at this field's offset inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_UnlockRules));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<ValueInput>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_UnlockRules)), intPtr2);
            }
        }


        // FIELD
        public unsafe ValueInput RequiredStatus
        {
            get
            {
                // Same offset read as UnlockRules, and a zero pointer yields null.
                var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_RequiredStatus));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(value);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier call receives both the owner and the exact field address, so the
                // collector can track the owner's new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer,
                    (IntPtr) ((byte*) ownerPointer + IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_RequiredStatus)),
                    valuePointer);
            }
        }

        // FIELD
        public unsafe ValueInput Save
        {
            get
            {
                // A zero pointer here means no Save port has been assigned, and null is returned.
                var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_Save));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(value);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer,
                    (IntPtr) ((byte*) ownerPointer + IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_Save)),
                    valuePointer);
            }
        }

        // FIELD
        public unsafe ValueInput UniqueID
        {
            get
            {
                // A zero pointer means no UniqueID port is set, and null is returned.
                var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_UniqueID));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(value);
            }
            set
            {
                IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer,
                    (IntPtr) ((byte*) ownerPointer + IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr_UniqueID)),
                    valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the field behind HasTriggered, bypassing both the native getter and the
        /// private native setter.
        /// </summary>
        public unsafe ValueOutput _HasTriggered_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr__HasTriggered_k__BackingField));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<ValueOutput>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replaces the port object in place without running the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.NativeFieldInfoPtr__HasTriggered_k__BackingField)), intPtr2);
            }
        }
    }
}
