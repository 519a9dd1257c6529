/*
 * Exposes a native TrophyData object to managed code through Il2CppInterop, so callers can read
 * its fields and call its methods while all instance data stays in native memory. The static
 * constructor resolves the native class once and caches a field descriptor for each field, looked
 * up by name, and a method descriptor for each method, looked up by metadata token. Every accessor
 * below depends on those cached pointers. Field properties read and write raw memory at the
 * object's address plus the field offset. Method wrappers pass arguments to il2cpp_runtime_invoke,
 * rethrow any native exception, and turn the returned boxed value or object pointer back into a
 * managed value.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2
{
    /// <summary>
    /// Managed wrapper around one native object. The wrapper holds only the native pointer it was
    /// built with, so two wrappers of the same pointer see the same data.
    /// </summary>
    [Serializable]
    public class TrophyData : GameContent
    {
        /// <summary>
        /// Reads the native class's static field on each access; the value is never cached on the
        /// managed side.
        /// </summary>
        public static unsafe System.Int32 BASE_PROPERTY_ORDER_START
        {
            get
            {
                // Static fields have no object base, so FieldAddress cannot be used; instead the
                // runtime copies the value into this local through its address.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_PROPERTY_ORDER_START, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the int in place in native memory. No native code runs on a write, so
        /// any logic a native setter would apply is bypassed.
        /// </summary>
        public unsafe System.Int32 m_trophyId
        {
            // FieldAddress gives the object address plus the field offset; casting to int*
            // reinterprets the 4 bytes found there.
            get => *(int*)FieldAddress(NativeFieldInfoPtr_m_trophyId);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_m_trophyId) = value;
        }

        /// <summary>
        /// Read as one byte through bool*, matching the size of a C# bool.
        /// </summary>
        public unsafe System.Boolean m_overrideTrigger
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_overrideTrigger);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_overrideTrigger) = value;
        }

        /// <summary>
        /// The enum is copied by value through its pointer type, so UnlockableRuleType has to stay
        /// the same size as the native enum or neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe UnlockableRuleType m_trigger
        {
            get => *(UnlockableRuleType*)FieldAddress(NativeFieldInfoPtr_m_trigger);
            set => *(UnlockableRuleType*)FieldAddress(NativeFieldInfoPtr_m_trigger) = value;
        }

        public unsafe System.Boolean m_overrideTargetIds
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_overrideTargetIds);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_overrideTargetIds) = value;
        }

        public unsafe System.Boolean m_completeInOrder
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_completeInOrder);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_completeInOrder) = value;
        }

        /// <summary>
        /// A 4-byte float read and written in place, with no range check on values written.
        /// </summary>
        public unsafe System.Single m_paddingTime
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_m_paddingTime);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_m_paddingTime) = value;
        }

        public unsafe System.Boolean m_resetAfterCheck
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_resetAfterCheck);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_resetAfterCheck) = value;
        }

        /// <summary>
        /// Reference-typed field, so the slot holds a native object pointer rather than the value
        /// itself.
        /// </summary>
        public unsafe TrophyFailState m_trophyFailState
        {
            get
            {
                // A zero pointer becomes null; any other pointer becomes a wrapper obtained from
                // Il2CppObjectPool.
                var obj = *(nint*)FieldAddress(NativeFieldInfoPtr_m_trophyFailState);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrophyFailState>(obj);
            }

            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector is told about the new reference. The
                // owner must be non-null, while value may be null and then stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_m_trophyFailState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_trophyFailState: null for zero on read, write barrier on
        /// store.
        /// </summary>
        public unsafe ElraTor.TrophyManager m_trophyManager
        {
            get
            {
                var obj = *(nint*)FieldAddress(NativeFieldInfoPtr_m_trophyManager);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.TrophyManager>(obj);
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_m_trophyManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean m_isUnlocked
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isUnlocked);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isUnlocked) = value;
        }

        /// <summary>
        /// Raw backing array of RuleMetData structs, read straight from the field without calling
        /// native code. RulesMet below instead asks the native getter for its list.
        /// </summary>
        public unsafe Il2CppStructArray<TrophyData.RuleMetData> m_rulesMet
        {
            get
            {
                var obj = *(nint*)FieldAddress(NativeFieldInfoPtr_m_rulesMet);
                // Zero means no array has been assigned yet, and this returns null rather than an
                // empty array.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<TrophyData.RuleMetData>>(obj);
            }

            set
            {
                // Storing null clears the slot to zero; a non-null array is recorded through the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_m_rulesMet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain in-place flag; writing it runs no native initialization logic.
        /// </summary>
        public unsafe System.Boolean m_isInitialized
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isInitialized);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_isInitialized) = value;
        }

        /// <summary>
        /// Computes the native address of an instance field: the object pointer, which must exist,
        /// plus the offset the runtime reports for the descriptor. For example, an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Native field descriptors, set once by the static constructor and used by FieldAddress
        /// and the static getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BASE_PROPERTY_ORDER_START;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trophyId;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_overrideTrigger;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trigger;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_overrideTargetIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_completeInOrder;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_paddingTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_resetAfterCheck;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trophyFailState;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trophyManager;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isUnlocked;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rulesMet;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isInitialized;
        /// <summary>
        /// Native method descriptors, also set once by the static constructor; each wrapper below
        /// invokes one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RuleType_Public_Virtual_get_UnlockableRuleType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RulesMet_Public_get_IReadOnlyList_1_RuleMetData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OverrideTrigger_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OverrideTrigger_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Trigger_Public_get_UnlockableRuleType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Trigger_Public_set_Void_UnlockableRuleType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FailState_Public_get_TrophyFailState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FailState_Public_set_Void_TrophyFailState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_ContentUnlockData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckTrophyUnlocked_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckStatus_Public_ContentStatus_ContentUnlockData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_ContentUnlockData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessInOrderRule_Private_Boolean_Boolean_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AreRulesMet_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckFailedState_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetRulesMet_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. It finds the native class by assembly,
        /// namespace and name, initializes it, and then caches every descriptor. Field descriptors
        /// are looked up by name and method descriptors by metadata token.
        /// </summary>
        static TrophyData()
        {
            Il2CppClassPointerStore<TrophyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "TrophyData");
            // The class must be initialized before its static field is read, so that
            // BASE_PROPERTY_ORDER_START holds the value set by the native static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrophyData>.NativeClassPtr);
            NativeFieldInfoPtr_BASE_PROPERTY_ORDER_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "BASE_PROPERTY_ORDER_START");
            NativeFieldInfoPtr_m_trophyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_trophyId");
            NativeFieldInfoPtr_m_overrideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_overrideTrigger");
            NativeFieldInfoPtr_m_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_trigger");
            NativeFieldInfoPtr_m_overrideTargetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_overrideTargetIds");
            NativeFieldInfoPtr_m_completeInOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_completeInOrder");
            NativeFieldInfoPtr_m_paddingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_paddingTime");
            NativeFieldInfoPtr_m_resetAfterCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_resetAfterCheck");
            NativeFieldInfoPtr_m_trophyFailState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_trophyFailState");
            NativeFieldInfoPtr_m_trophyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_trophyManager");
            NativeFieldInfoPtr_m_isUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_isUnlocked");
            NativeFieldInfoPtr_m_rulesMet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_rulesMet");
            NativeFieldInfoPtr_m_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "m_isInitialized");
            // Lookups by token depend on each token matching the loaded native metadata exactly;
            // they are not matched by name.
            NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_get_RuleType_Public_Virtual_get_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr_get_RulesMet_Public_get_IReadOnlyList_1_RuleMetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_get_OverrideTrigger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_set_OverrideTrigger_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_get_Trigger_Public_get_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_set_Trigger_Public_set_Void_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_get_FailState_Public_get_TrophyFailState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_set_FailState_Public_set_Void_TrophyFailState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_CheckTrophyUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_CheckStatus_Public_ContentStatus_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_UpdateProgress_Public_Void_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664551);
            NativeMethodInfoPtr_ProcessInOrderRule_Private_Boolean_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr_AreRulesMet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr_CheckFailedState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664554);
            NativeMethodInfoPtr_ResetRulesMet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664555);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, 100664556);
        }

        /// <summary>
        /// Overrides a GameContent member. Dispatch goes through il2cpp_object_get_virtual_method,
        /// so if the native object is a subclass, its override runs rather than TrophyData's own
        /// body.
        /// </summary>
        public override unsafe System.String LocalizationId
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047138, XrefRangeEnd = 1047140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check: it fails before any native call when the wrapper has
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                // The getter takes no parameters, so a null argument array is passed.
                nint* argumentPointers = null;
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
                // Turns an exception captured by the native invoke into a managed throw before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
                // Converts the returned native string into a managed string; a null native string
                // is handed to that conversion unchanged.
                return IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }

        /// <summary>
        /// Also resolved virtually, so a subclass's rule type wins over TrophyData's.
        /// </summary>
        public override unsafe UnlockableRuleType RuleType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047140, XrefRangeEnd = 1047141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                nint* argumentPointers = null;
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RuleType_Public_Virtual_get_UnlockableRuleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
                // A value-type result comes back as a boxed object, and the enum is read from the
                // unboxed payload. This assumes the native getter never returns a null box.
                return *(UnlockableRuleType*)IL2CPP.il2cpp_object_unbox(objectPointer);
            }
        }

        /// <summary>
        /// Virtual getter whose result is an object, so no unboxing is needed.
        /// </summary>
        public override unsafe AssetReferenceSprite PreviewImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                nint* argumentPointers = null;
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
                // A zero result maps to null; otherwise the pointer is wrapped as an
                // AssetReferenceSprite.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(objectPointer);
            }
        }

        /// <summary>
        /// Non-virtual: the descriptor is invoked directly without looking up an override. The
        /// result is whatever read-only list the native getter returns, wrapped for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TrophyData.RuleMetData> RulesMet
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                nint* argumentPointers = null;
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RulesMet_Public_get_IReadOnlyList_1_RuleMetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
                // The list is wrapped through the pool, so callers read native elements through
                // the interface rather than a managed copy.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TrophyData.RuleMetData>>(objectPointer);
            }
        }

        /// <summary>
        /// Runs the native getter instead of reading m_overrideTrigger directly, so any logic
        /// inside that getter applies.
        /// </summary>
        public unsafe System.Boolean OverrideTrigger
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                nint* argumentPointers = null;
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideTrigger_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
                // The boxed bool result is unboxed and read as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
            }
        }

        /// <summary>
        /// Native getter counterpart of the m_trigger field; it goes through the method, not the
        /// raw field.
        /// </summary>
        public unsafe UnlockableRuleType Trigger
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                nint* argumentPointers = null;
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trigger_Public_get_UnlockableRuleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
                // Unboxes the enum result the same way RuleType does.
                return *(UnlockableRuleType*)IL2CPP.il2cpp_object_unbox(objectPointer);
            }
        }

        /// <summary>
        /// Both accessors call native methods instead of touching m_trophyFailState, so any side
        /// effects of the native setter run on assignment.
        /// </summary>
        public unsafe TrophyFailState FailState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                nint* argumentPointers = null;
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailState_Public_get_TrophyFailState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
                // A zero pointer becomes null, as in the field accessor.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrophyFailState>(objectPointer);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr oldExceptionPtr;
                // A one-slot argument array on the stack holds the value's object pointer.
                // Reference arguments go in as the pointer itself, and null is passed as zero.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so the result pointer is ignored.
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FailState_Public_set_Void_TrophyFailState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oldExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
            }
        }

        /// <summary>
        /// Virtual, so a subclass's Initialize override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047141, XrefRangeEnd = 1047146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Initialize(ContentUnlockData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldExceptionPtr;
            // ContentUnlockData is passed as the address of its unboxed data, which is how
            // il2cpp_runtime_invoke takes value-type arguments. data must be non-null or the check
            // fails before the call.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // Resolves the override on the actual native object first, then invokes it with this
            // as the receiver.
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oldExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
        }

        /// <summary>
        /// Takes no arguments and returns the native method's bool result, unboxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1047150, RefRangeEnd = 1047151, XrefRangeStart = 1047146, XrefRangeEnd = 1047150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean CheckTrophyUnlocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldExceptionPtr;
            nint* argumentPointers = null;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTrophyUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
            // The boxed bool result is read from its unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Passes unlockData the same way Initialize does and returns the native ContentStatus.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1047156, RefRangeEnd = 1047164, XrefRangeStart = 1047151, XrefRangeEnd = 1047156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContentStatus CheckStatus(ContentUnlockData unlockData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldExceptionPtr;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData));
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatus_Public_ContentStatus_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oldExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
            // The enum result is unboxed; ContentStatus has to match the native enum's size.
            return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Same argument passing as CheckStatus, but the native result is discarded because the
        /// method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047164, XrefRangeEnd = 1047167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateProgress(ContentUnlockData unlockData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldExceptionPtr;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData));
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgress_Public_Void_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oldExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
        }

        /// <summary>
        /// Returns the native method's bool result. How it derives that value from the rule data is
        /// decided on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1047170, RefRangeEnd = 1047172, XrefRangeStart = 1047170, XrefRangeEnd = 1047170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean AreRulesMet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldExceptionPtr;
            nint* argumentPointers = null;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreRulesMet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// No arguments and no result; whatever the native method changes is visible afterwards
        /// through m_rulesMet and RulesMet.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1047181, RefRangeEnd = 1047186, XrefRangeStart = 1047176, XrefRangeEnd = 1047181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetRulesMet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr oldExceptionPtr;
            nint* argumentPointers = null;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRulesMet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor. Without that last call the
        /// object would keep the zeroed memory il2cpp_object_new returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrophyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrophyData>.NativeClassPtr))
        {
            System.IntPtr oldExceptionPtr;
            nint* argumentPointers = null;
            // The native constructor's result is ignored; only an exception from it matters.
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out oldExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(oldExceptionPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object and runs no native constructor; this
        /// form is used to wrap pointers read from fields or returned by calls.
        /// </summary>
        public TrophyData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The explicit layout mirrors the native struct so that elements of m_rulesMet can be read
        /// in place. m_isMet is one byte at offset 0, bytes 1 to 3 are padding, and the float
        /// m_timeMet sits at offset 4, giving 8 bytes per element.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct RuleMetData
        {
            /// <summary>
            /// Stored as a single byte, so only offset 0 belongs to this field.
            /// </summary>
            [FieldOffset(0)]
            public System.Boolean m_isMet;

            /// <summary>
            /// Offset 4 keeps the float 4-byte aligned after the one-byte flag.
            /// </summary>
            [FieldOffset(4)]
            public System.Single m_timeMet;

            /// <summary>
            /// Descriptors for the nested native type, filled in by its static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_isMet;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_timeMet;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMet_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_IsMet_Public_set_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckPadding_Public_Boolean_Single_0;

            /// <summary>
            /// Resolves the nested type through TrophyData's class pointer, so it relies on that
            /// pointer already being set. It then initializes the class and caches the field
            /// descriptors by name and the method descriptors by metadata token.
            /// </summary>
            static RuleMetData()
            {
                Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrophyData>.NativeClassPtr, "RuleMetData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr);
                NativeFieldInfoPtr_m_isMet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr, "m_isMet");
                NativeFieldInfoPtr_m_timeMet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr, "m_timeMet");
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr, 100664557);
                NativeMethodInfoPtr_get_IsMet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr, 100664558);
                NativeMethodInfoPtr_set_IsMet_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr, 100664559);
                NativeMethodInfoPtr_CheckPadding_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophyData.RuleMetData>.NativeClassPtr, 100664560);
            }
        }
    }
}
