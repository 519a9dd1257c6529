/*
 * Wraps a native wash-task object so managed code can call its getters and methods and read or
 * write its fields. Each wrapper call packs its arguments into a native argument array and runs
 * the native method through `il2cpp_runtime_invoke`. Native exceptions are turned into managed
 * ones, and results are unboxed, converted to strings or wrapped as managed objects. The `m_`
 * accessors skip the native methods and read or write fields directly at their offsets from the
 * object's address. The static constructor must resolve the class, field and method handles before
 * any member runs, because every member depends on them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Holds a pointer to a native object, kept by the `Il2CppSystem.Object` base. Every member
    /// below goes through that pointer, so a wrapper built around a zero or freed pointer cannot be
    /// used.
    /// </summary>
    [Serializable]
    public class GameJobWashTask : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set once in the static constructor and only read afterwards. The
        /// `m_washableComponentUniqueId` accessor turns it into a byte offset inside the object.
        /// Each other `NativeFieldInfoPtr_` handle below works the same way for the field whose
        /// name it carries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_washableComponentUniqueId;

        private static readonly nint NativeFieldInfoPtr_m_payment;

        private static readonly nint NativeFieldInfoPtr_m_localizationKey;

        private static readonly nint NativeFieldInfoPtr_m_componentLocalizationKey;

        private static readonly nint NativeFieldInfoPtr_m_componentGroupLocalizationKey;

        private static readonly nint NativeFieldInfoPtr_m_superTaskLocalizationKey;

        private static readonly nint NativeFieldInfoPtr_m_parentWashableObjectUniqueId;

        private static readonly nint NativeFieldInfoPtr_m_superTaskName;

        private static readonly nint NativeFieldInfoPtr_m_washableComponent;

        private static readonly nint NativeFieldInfoPtr_m_localizedName;

        private static readonly nint NativeFieldInfoPtr_m_localizedGroupedWashTaskName;

        private static readonly nint NativeFieldInfoPtr_m_superTaskWashTargetIds;

        /// <summary>
        /// Native method handles, each looked up by token in the static constructor. A wrapper
        /// member passes its handle to `il2cpp_runtime_invoke` to choose which native method runs.
        /// If a handle is zero because the lookup found nothing, calls through it cannot reach the
        /// intended method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_WashableComponentUniqueId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_WashableComponentName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSuperTaskMember_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SuperTaskName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Payment_Public_get_PrimaryCurrencyValue_0;
        private static readonly nint NativeMethodInfoPtr_get_WashableComponent_Public_get_WashableComponentData_0;
        private static readonly nint NativeMethodInfoPtr_set_WashableComponent_Public_set_Void_WashableComponentData_0;
        private static readonly nint NativeMethodInfoPtr_get_SuperTaskWashTargetIds_Public_get_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalizedName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalizedWashableComponentName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_CreditsToCoinReward_Public_Static_MuckCoinValue_PrimaryCurrencyValue_0;
        private static readonly nint NativeMethodInfoPtr_get_BasePayment_Internal_get_PrimaryCurrencyValue_0;
        private static readonly nint NativeMethodInfoPtr_get_BaseCoinPayment_Internal_get_MuckCoinValue_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Boolean_GameJob_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetWashableComponent_Private_Void_WashableComponentData_0;
        private static readonly nint NativeMethodInfoPtr_TryGetWashableComponent_Public_Boolean_Int32_byref_WashableComponentData_0;
        private static readonly nint NativeMethodInfoPtr_TrimId_Private_Static_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentGroupMemberLocalizationKey_Public_Static_String_WashableComponentData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetLocalizationKey_Public_Static_String_WashableComponentData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentGroupLocalizationKey_Public_Static_String_WashableComponentData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentLocalizationKey_Public_Static_String_WashableComponentData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetSuperTaskLocalizationKey_Public_Static_String_WashableComponentData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetPaymentPerGroupMember_Public_PrimaryCurrencyValue_0;
        private static readonly nint NativeMethodInfoPtr_GetCoinsPerComponent_Public_MuckCoinValue_0;
        private static readonly nint NativeMethodInfoPtr_GetTotalGroupPayment_Public_PrimaryCurrencyValue_0;
        private static readonly nint NativeMethodInfoPtr_GetSuperTaskProgress_Public_Single_ILevelSaveData_0;
        private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Boolean_ILevelSaveData_0;

        /// <summary>
        /// Read-only integer that the native getter computes. The managed side stores nothing and
        /// asks the native object on every read.
        /// </summary>
        public unsafe int WashableComponentUniqueId
        {
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            get
            {
                // Throws before any native call if this wrapper has no native object, so the
                // invoke below never receives a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                // The getter takes no arguments, so a null argument array is passed instead of
                // allocating one.
                nint* intPtr = null;

                // Runs the native getter on this object. The return value is a pointer to a boxed
                // int, and any thrown native exception is written to `ptr` instead of unwinding
                // through managed frames.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashableComponentUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A nonzero `ptr` means the native code threw; this rethrows it as a managed
                // exception, so the unbox below never touches a failed result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives the address of the int inside the boxed object, and dereferencing
                // it copies out the value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Native string result converted to a managed string. A zero pointer from the native
        /// getter comes back as null rather than an empty string.
        /// </summary>
        public unsafe string WashableComponentName
        {
            [CallerCount(0)]
            get
            {
                // Instance check up front, as in every instance member here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                // No arguments are sent; the result is a native string pointer.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashableComponentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Boolean answer computed natively on each read, so it reflects the native object's state
        /// at call time.
        /// </summary>
        public unsafe bool IsSuperTaskMember
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                // Result arrives as a boxed bool.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuperTaskMember_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the single bool stored in the box.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Native string property read fresh on each access; the managed side caches nothing.
        /// </summary>
        public unsafe string SuperTaskName
        {
            [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                // Result is a native string pointer, or zero.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperTaskName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Returns a `PrimaryCurrencyValue` struct copied out of the boxed native result. Changing
        /// the returned copy does not change the native object.
        /// </summary>
        public unsafe PrimaryCurrencyValue Payment
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                // Value-type result, so the runtime hands back a boxed copy that must be unboxed.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payment_Public_get_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The pointer cast requires the managed `PrimaryCurrencyValue` layout to match the
                // native one byte for byte; otherwise the fields read here would be wrong.
                return *(PrimaryCurrencyValue*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Object-valued property. The getter wraps the native reference, and the setter passes a
        /// native reference to the native setter.
        /// </summary>
        public unsafe ElraTor.PW2.TexturePainter.WashableComponentData WashableComponent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashableComponent_Public_get_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result means the native getter returned null; it is mapped to null before
                // a wrapper is requested, because the pool needs a real object pointer.
                if (ptr2 == 0)
                    return null;
                // Gets a managed wrapper for the native object from the pool. The wrapper refers
                // to the same native data, so changes made through it show up in this task.
                return Il2CppObjectPool.Get<ElraTor.PW2.TexturePainter.WashableComponentData>(ptr2);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045616, XrefRangeEnd = 1045617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // The instance check runs before the argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                // A one-slot native argument array on the stack, sized for the single setter
                // parameter and freed when the setter returns.
                var intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                // The setter returns nothing, so the invoke result is not used; only the exception
                // slot is checked.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WashableComponent_Public_set_Void_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Returns a wrapper around the native list of ints, not a copy. Adding to or removing from
        /// it changes the list the native object sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SuperTaskWashTargetIds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperTaskWashTargetIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A native null list becomes managed null. Callers must check for it before
                // iterating.
                if (ptr2 == 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr2);
            }
        }

        /// <summary>
        /// String key produced by the native getter; it is converted to a new managed string on
        /// every read.
        /// </summary>
        public unsafe string LocalizationKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// Native getter for a name string. Each read converts a fresh managed string from the
        /// native result.
        /// </summary>
        public unsafe string LocalizedName
        {
            [CachedScanResults(RefRangeStart = 1045618, RefRangeEnd = 1045623, XrefRangeStart = 1045617, XrefRangeEnd = 1045618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                // Invoked with no arguments; a zero result converts to null.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// String getter that follows the same invoke-then-convert path as `LocalizedName`.
        /// </summary>
        public unsafe string LocalizedWashableComponentName
        {
            [CachedScanResults(RefRangeStart = 1045618, RefRangeEnd = 1045623, XrefRangeStart = 1045618, XrefRangeEnd = 1045623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedWashableComponentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        /// <summary>
        /// `PrimaryCurrencyValue` read through a native getter whose handle name marks it internal.
        /// Invoking by handle does not depend on that native access level.
        /// </summary>
        public unsafe PrimaryCurrencyValue BasePayment
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasePayment_Internal_get_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxed and copied into a managed struct, as with `Payment`.
                return *(PrimaryCurrencyValue*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// `MuckCoinValue` returned by a native getter and unboxed the same way as the currency
        /// values.
        /// </summary>
        public unsafe MuckCoinValue BaseCoinPayment
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045636, XrefRangeEnd = 1045637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint ptr;
                nint* intPtr = null;

                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseCoinPayment_Internal_get_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // `MuckCoinValue` must match its native layout for this pointer read to be
                // correct.
                return *(MuckCoinValue*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The call
        /// order matters: allocation first, then wrapping, then construction.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045637, XrefRangeEnd = 1045643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GameJobWashTask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;

            // Runs the native parameterless constructor on the new instance. Without it the native
            // fields would stay at their zeroed defaults from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes `newData` to a native method that takes one `WashableComponentData`; a null
        /// argument is sent as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1045676, RefRangeEnd = 1045678, XrefRangeStart = 1045674, XrefRangeEnd = 1045676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void SetWashableComponent(ElraTor.PW2.TexturePainter.WashableComponentData newData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint ptr;
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(newData);

            // The native method's handle name marks it private, yet it is still callable through
            // its handle. It returns nothing, so only the exception slot matters.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWashableComponent_Private_Void_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static wrapper. The managed string is converted to a native string, and the native
        /// method's string result is converted back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045681, XrefRangeEnd = 1045689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string TrimId(string washableComponentName)
        {
            nint ptr;
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(washableComponentName);

            // Static native methods need no instance, so zero is passed where an object pointer
            // would go.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimId_Private_Static_String_String_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Static call with two arguments. The slot order must follow the native parameter list:
        /// component data first, level name second.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045689, XrefRangeEnd = 1045700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetComponentGroupMemberLocalizationKey(ElraTor.PW2.TexturePainter.WashableComponentData componentData, string levelName)
        {
            nint ptr;
            // Two-slot argument array on the stack, one slot for each native parameter.
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentData);
            *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(levelName);

            // No instance pointer; the native method gets both arguments from the array.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentGroupMemberLocalizationKey_Public_Static_String_WashableComponentData_String_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Builds a key from the component data and level name, using the same two-slot argument
        /// layout as the other static key methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045700, XrefRangeEnd = 1045718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetLocalizationKey(ElraTor.PW2.TexturePainter.WashableComponentData componentData, string levelName)
        {
            nint ptr;
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentData);
            *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(levelName);

            // The result comes back as a native string pointer and is converted below.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizationKey_Public_Static_String_WashableComponentData_String_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Static key lookup that takes component data and a level name, packed in the same order
        /// as the other key methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045718, XrefRangeEnd = 1045722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetComponentGroupLocalizationKey(ElraTor.PW2.TexturePainter.WashableComponentData componentData, string levelName)
        {
            nint ptr;
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentData);
            *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(levelName);

            // If the native code throws, for example on a null `componentData`, the exception is
            // rethrown on the next line instead of returning a key.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentGroupLocalizationKey_Public_Static_String_WashableComponentData_String_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Static key method that packs its arguments the same way; only the invoked handle differs
        /// from its neighbours.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1045734, RefRangeEnd = 1045737, XrefRangeStart = 1045722, XrefRangeEnd = 1045734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public static unsafe string GetComponentLocalizationKey(ElraTor.PW2.TexturePainter.WashableComponentData componentData, string levelName)
        {
            nint ptr;
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentData);
            *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(levelName);

            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentLocalizationKey_Public_Static_String_WashableComponentData_String_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Static key method, also called with component data and level name in that slot order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045737, XrefRangeEnd = 1045749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetSuperTaskLocalizationKey(ElraTor.PW2.TexturePainter.WashableComponentData componentData, string levelName)
        {
            nint ptr;
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentData);
            *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(levelName);

            // A zero return is converted to null below rather than to an empty string.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuperTaskLocalizationKey_Public_Static_String_WashableComponentData_String_0, (nint)0, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Instance method returning a currency value that the native code computes on each call;
        /// the managed side caches nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1045759, RefRangeEnd = 1045769, XrefRangeStart = 1045749, XrefRangeEnd = 1045759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        public unsafe PrimaryCurrencyValue GetPaymentPerGroupMember()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint ptr;
            nint* intPtr = null;

            // No arguments are passed; the returned struct arrives boxed and is unboxed below.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPaymentPerGroupMember_Public_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(PrimaryCurrencyValue*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Coin value computed by the native method for this task and returned as an unboxed copy.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045769, XrefRangeEnd = 1045771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MuckCoinValue GetCoinsPerComponent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint ptr;
            nint* intPtr = null;

            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoinsPerComponent_Public_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(MuckCoinValue*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Currency total computed natively on each call; the result is a copy, so changing it does
        /// not affect the task.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045771, XrefRangeEnd = 1045779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe PrimaryCurrencyValue GetTotalGroupPayment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint ptr;
            nint* intPtr = null;

            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalGroupPayment_Public_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(PrimaryCurrencyValue*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Returns a float computed by the native method from this task and the save data passed
        /// in.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1045797, RefRangeEnd = 1045798, XrefRangeStart = 1045779, XrefRangeEnd = 1045797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe float GetSuperTaskProgress(ILevelSaveData jobSaveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint ptr;
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(jobSaveData);

            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuperTaskProgress_Public_Single_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The float comes back boxed and is read out of the box.
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Asks the native method whether the task counts as complete against the given save data.
        /// The answer depends on the save data passed in, not on any managed state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1045809, RefRangeEnd = 1045811, XrefRangeStart = 1045798, XrefRangeEnd = 1045809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe bool IsCompleted(ILevelSaveData levelSaveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint ptr;
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(levelSaveData);

            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the bool result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// must refer to an instance of this class or of a class derived from it.
        /// </summary>
        public GameJobWashTask(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be set first, because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static GameJobWashTask()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where generic helpers such as `il2cpp_object_new` in the constructor read it.
            Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameJobWashTask");
            // Runs the native class's own static initialisation before any field or method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr);
            // Field handles are looked up by exact native field name. If a name does not match,
            // the handle does not resolve and the matching `m_` accessor cannot find its field.
            NativeFieldInfoPtr_m_washableComponentUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_washableComponentUniqueId");
            NativeFieldInfoPtr_m_payment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_payment");
            NativeFieldInfoPtr_m_localizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_localizationKey");
            NativeFieldInfoPtr_m_componentLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_componentLocalizationKey");
            NativeFieldInfoPtr_m_componentGroupLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_componentGroupLocalizationKey");
            NativeFieldInfoPtr_m_superTaskLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_superTaskLocalizationKey");
            NativeFieldInfoPtr_m_parentWashableObjectUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_parentWashableObjectUniqueId");
            NativeFieldInfoPtr_m_superTaskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_superTaskName");
            NativeFieldInfoPtr_m_washableComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_washableComponent");
            NativeFieldInfoPtr_m_localizedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_localizedName");
            NativeFieldInfoPtr_m_localizedGroupedWashTaskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_localizedGroupedWashTaskName");
            NativeFieldInfoPtr_m_superTaskWashTargetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, "m_superTaskWashTargetIds");

            // Method handles are looked up by numeric token on the class; each token selects one
            // native method, and the results are stored in the matching handle fields.
            NativeMethodInfoPtr_get_WashableComponentUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_get_WashableComponentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_get_IsSuperTaskMember_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_get_SuperTaskName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_get_Payment_Public_get_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr_get_WashableComponent_Public_get_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_set_WashableComponent_Public_set_Void_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_get_SuperTaskWashTargetIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_get_LocalizedName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_get_LocalizedWashableComponentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr_CreditsToCoinReward_Public_Static_MuckCoinValue_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_get_BasePayment_Internal_get_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_get_BaseCoinPayment_Internal_get_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664348);
            NativeMethodInfoPtr_Init_Public_Boolean_GameJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664349);
            NativeMethodInfoPtr_SetWashableComponent_Private_Void_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664350);
            NativeMethodInfoPtr_TryGetWashableComponent_Public_Boolean_Int32_byref_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664351);
            NativeMethodInfoPtr_TrimId_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664352);
            NativeMethodInfoPtr_GetComponentGroupMemberLocalizationKey_Public_Static_String_WashableComponentData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr_GetLocalizationKey_Public_Static_String_WashableComponentData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr_GetComponentGroupLocalizationKey_Public_Static_String_WashableComponentData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_GetComponentLocalizationKey_Public_Static_String_WashableComponentData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_GetSuperTaskLocalizationKey_Public_Static_String_WashableComponentData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr_GetPaymentPerGroupMember_Public_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_GetCoinsPerComponent_Public_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_GetTotalGroupPayment_Public_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_GetSuperTaskProgress_Public_Single_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_IsCompleted_Public_Boolean_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobWashTask>.NativeClassPtr, 100664362);
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory, skipping any native
        /// getter or setter logic.
        /// </summary>
        public unsafe int m_washableComponentUniqueId
        {
            get
            {
                // Address is the object pointer plus the field's byte offset. For example, an
                // object at 0x1000 with offset 16 reads the int at 0x1010.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableComponentUniqueId));
            }
            // A plain store is enough for an int because the field holds no object reference that
            // the garbage collector must track.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableComponentUniqueId)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the whole struct at the field offset. The copy size comes from the
        /// managed `PrimaryCurrencyValue` type, so its layout must match the native field.
        /// </summary>
        public unsafe PrimaryCurrencyValue m_payment
        {
            get
            {
                return *(PrimaryCurrencyValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payment));
            }
            // Overwrites the native field's bytes in one struct assignment, with no barrier
            // because only value bytes are written.
            set
            {
                *(PrimaryCurrencyValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payment)) = value;
            }
        }

        /// <summary>
        /// Reads the native string reference stored in the field and converts it; a zero reference
        /// gives null.
        /// </summary>
        public unsafe string m_localizationKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationKey)));
            }
            // Writes a newly created native string into the field.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector sees the new reference. A raw pointer store here could leave the
                // collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access that follows the `m_localizationKey` pattern; the native string is
        /// converted on each read.
        /// </summary>
        public unsafe string m_componentLocalizationKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentLocalizationKey)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero reference through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access; each read allocates a new managed string.
        /// </summary>
        public unsafe string m_componentGroupLocalizationKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentGroupLocalizationKey)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the collector informed when the field is replaced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentGroupLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field; writes do not run any native setter code.
        /// </summary>
        public unsafe string m_superTaskLocalizationKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskLocalizationKey)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string from `value`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field accessed at its offset with plain loads and stores.
        /// </summary>
        public unsafe int m_parentWashableObjectUniqueId
        {
            get
            {
                // Reads four bytes at the field's address, because the field is treated as an int.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentWashableObjectUniqueId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentWashableObjectUniqueId)) = value;
            }
        }

        /// <summary>
        /// Direct string field, converted both ways on each access.
        /// </summary>
        public unsafe string m_superTaskName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskName)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is stored through the write barrier, as with the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object reference field accessed directly. Reads wrap the stored pointer, and writes
        /// store the value's native pointer.
        /// </summary>
        public unsafe ElraTor.PW2.TexturePainter.WashableComponentData m_washableComponent
        {
            get
            {
                // Loads the raw reference from the field; zero means the field is null.
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableComponent));
                if (intPtr == 0)
                    return null;
                // The pooled wrapper refers to the same native object that the field points to.
                return Il2CppObjectPool.Get<ElraTor.PW2.TexturePainter.WashableComponentData>(intPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null `value` stores zero; otherwise the wrapper's native pointer is stored
                // through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_localizedName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedName)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_localizedGroupedWashTaskName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedGroupedWashTaskName)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizedGroupedWashTaskName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the list reference. The getter wraps the stored list, so changing it
        /// changes the native list in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_superTaskWashTargetIds
        {
            get
            {
                nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskWashTargetIds));
                if (intPtr == 0)
                    return null;
                // Non-zero pointers get a pooled wrapper over the live native list.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores the new list's native pointer, or zero for null,
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskWashTargetIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
