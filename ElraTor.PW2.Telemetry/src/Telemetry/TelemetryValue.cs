/*
 * Defines TelemetryDataType and wraps TelemetryValue, a native value type that pairs a
 * TelemetryDataType tag with an object payload. The static constructor resolves the class, runs
 * its native static initialization, and then resolves the field and method handles. Type and Value
 * bypass native calls entirely: they compute the field's address from the boxed object's pointer
 * plus the field offset and read or write memory there. ToString unboxes before invoking, because
 * native value-type methods expect a pointer to the data rather than to the box.
 */
using System;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace ElraTor.PW2.Telemetry
{
    /// <summary>
    /// Like the event enums, the members carry explicit, non-sequential Int32 values, and none of
    /// them is zero. Type reads these four bytes straight from native memory, so the numbers must
    /// stay as they are.
    /// </summary>
    public enum TelemetryDataType : Int32
    {
        CrouchState = -1466118385,
        IsWashingObject = 2007840232,
        IsWashingAir = -410504103,
        CurrentPosition = 855755816,
        CurrentNozzle = 752263513,
        CurrentWasher = 1965024767,
        CurrentExtension = 1706958600,
        CurrentCosmetics = -1112563713,
        LastTaskCompleted = -706716600,
        LastWashTaskCompleted = -514704729,
        LastTaskPartiallyCompleted = -986439764,
        LastWashTaskPartiallyCompleted = -360177995,
        LastJobCompleted = -211343314,
        LastItemPurchased = -1096303086,
        CurrencyType = -2136323165,
        CurrencySpent = -441869817,
        LevelProgressionAmount = -765814609,
        CampaignProgressionAmount = 833546483,
        TimeSpentWashingAirAmount = 722642474,
        AmountWaterAmountUsed = -1832009088,
        JumpCount = 1737923173,
        SessionsPerJob = 1548184665,
        JobSwitchesWithoutCompletionPerSession = -277192392,
        TimeCleaningDuringTextMessage = -1360799799,
        CumulativeTimePlayingJob = -1210558845,
        MultiplayerMode = -363353123,
        CurrentJobName = -321887863,
        CurrentLocationName = -1766131217,
        CurrentGameMode = -469119274,
        CurrentStarAmount = -701477563,
        CurrentCampaignName = -946890150,
        CurrentCashAmount = -44626150,
        CurrentPwCoinAmount = 1411845694,
        IsUsingAimMode = 675523576,
        CurrentPlayerLocale = -573552080,
        CurrentLanguage = -1685911565,
        CurrentGameVersion = -1190843087,
        CurrentSaveSlot = -2029299166,
        MultiplayerCount = -243026619,
        MultiplayerRoomID = -1309493600,
        SplitScreen = 402429790,
        CurrentStageName = -551584240,
        CurrentInputType = 658997803,
        CurrentScreenSize = 1041096134,
        GamePassStatus = -1305901493,
        PlayerStartDate = 1241581591,
        CurrentSessionID = -1496662976,
        CurrentPlatform = 1626375180,
        IsVREnabled = 1979703799,
        CurrentReleaseType = 880133188,
        CurrentCountryCode = -56321278,
    }
    /// <summary>
    /// On the managed side this is a reference wrapper, but natively it is a boxed value type. Two
    /// wrappers can therefore point at separate copies, and writing through one does not change the
    /// other.
    /// </summary>
    public sealed class TelemetryValue : Il2CppSystem.ValueType
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr_CURRENCY_TYPE_CASH;
        private unsafe static readonly IntPtr NativeFieldInfoPtr_CURRENCY_TYPE_PW_COIN;
        private unsafe static readonly IntPtr NativeFieldInfoPtr_Type;
        private unsafe static readonly IntPtr NativeFieldInfoPtr_Value;
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TelemetryDataType_Object_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_TelemetryDataType_byref_Object_0;
        static TelemetryValue() {
            Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2.Telemetry", "TelemetryValue");
            // The native class initializer runs here so that the static currency fields are set
            // before the getters below read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr);
            NativeFieldInfoPtr_CURRENCY_TYPE_CASH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr, "CURRENCY_TYPE_CASH");
            NativeFieldInfoPtr_CURRENCY_TYPE_PW_COIN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr, "CURRENCY_TYPE_PW_COIN");
            NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_TelemetryDataType_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_Deconstruct_Public_Void_byref_TelemetryDataType_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr, 100663421);
        }
        
        public TelemetryValue(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// il2cpp_object_new returns zeroed memory, so a new instance has Type equal to raw 0,
        /// which is not a named TelemetryDataType member, and Value set to null until both are
        /// assigned.
        /// </summary>
        public TelemetryValue() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelemetryValue>.NativeClassPtr)) {}
        
        public static unsafe System.String CURRENCY_TYPE_CASH
        {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CURRENCY_TYPE_CASH, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // The setter stores a newly created native string pointer into the static field,
                // so later getters on any wrapper see the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CURRENCY_TYPE_CASH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe System.String CURRENCY_TYPE_PW_COIN
        {
            get {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CURRENCY_TYPE_PW_COIN, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CURRENCY_TYPE_PW_COIN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe TelemetryDataType Type
        {
            get {
                // The address is the boxed object's pointer plus the field's offset, and exactly
                // four bytes are read there as the enum. A null wrapper throws before any memory
                // is touched.
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                return *(TelemetryDataType*)intPtr;
            }
            set {
                *(TelemetryDataType*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object Value
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // The field holds a native object pointer. Zero maps to null, and any other value
                // is wrapped through the object pool as an Il2CppSystem.Object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference. A null value converts to a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277917, XrefRangeEnd = 1277924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.String ToString()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_unbox yields a pointer to the value data inside the box, and that
            // pointer is passed as the instance the native ToString expects. Passing the box
            // itself would offset every field read by the object header.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
}
