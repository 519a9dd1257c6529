/*
 * Managed wrappers over native IL2CPP telemetry types. Two enums give native event and category
 * values as fixed Int32 numbers, and ITelemetryService wraps a native object pointer. The static
 * constructor resolves the native class handle once and then the field and method handles that
 * every member depends on; C# runs it before any member is used. The static string properties read
 * and write native static fields directly. The instance members look up the implementation on the
 * wrapped object's runtime class, call it through il2cpp_runtime_invoke, and turn any native
 * exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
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
    /// The values are explicit and not sequential, so each member is identified by its number and
    /// not by its position. Reordering the members is harmless, but changing a number breaks the
    /// match with the native value. The Int32 base keeps the size at four bytes.
    /// </summary>
    public enum TelemetryEvent : Int32
    {
        GameLaunched = -102133030,
        ShopOpened = -1274088487,
        ItemPurchased = 157819354,
        JobStarted = -23439978,
        JobCompleted = 443357898,
        JobBeginPlay = -1289543564,
        JobEndPlay = 1404637416,
        LadderUsed = 1124250001,
        StepsUsed = 1312306604,
        SaveDataReset = 2041334538,
        DirtOverlayUsed = 1777543100,
        TaskCompleted = -12768704,
        WashTaskCompleted = -150070671,
        WashTasksHighlighted = -1791811958,
        GnomeKnockedOver = 73218615,
        GnomePickedUp = 1095931543,
        PhysicsToyPickedUp = 1445950680,
        AudioLevelAdjusted = -985380697,
        CustomKeyBindSet = 735166531,
        WasherUsed = -636471679,
        ExitedGame = -593294733,
        GameSaved = 1267195111,
        GameScreenChanged = -1089942276,
        LevelProgressed = 1893540586,
        SettingsChanged = -1510836001,
        UIInteraction = 1264277548,
        AchievementGained = -33925525,
        StageStarted = 1614300117,
        StageBeginPlay = 1920995415,
        StageEndPlay = 1910412695,
        StageCompleted = 1960543553,
        OfflineSessionStart = -1722771937,
        NewsClosed = 1296757949,
        TestEvent = -938791246,
    }
    /// <summary>
    /// As with TelemetryEvent, each category is identified by its explicit Int32 value, so
    /// renumbering a member changes what it matches natively.
    /// </summary>
    public enum TelemetryEventCategory : Int32
    {
        WashEvent = 652332377,
        ProgressionEvent = 1285689397,
        ShopEvent = 669343814,
        SaveEvent = 1283122417,
        InteractionEvent = 1274367606,
        HelperEvent = 1578439186,
        ApplicationEvent = -312819764,
        UIEvent = 1347088072,
        ConfigurationEvent = 350783224,
        Debug = 882462221,
    }
    /// <summary>
    /// Each instance holds only a pointer to a native object, and every call crosses into the
    /// IL2CPP runtime. The class has no managed state of its own.
    /// </summary>
    public class ITelemetryService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr_CURRENCY_TYPE_CASH;
        private unsafe static readonly IntPtr NativeFieldInfoPtr_CURRENCY_TYPE_PW_COIN;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Abstract_Virtual_New_get_AssetReferenceGameObject_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateStoredData_Public_Abstract_Virtual_New_Void_byref_TelemetryValue_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateStoredData_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_TelemetryValue_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_TelemetryEvent_String_Object_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_IsTelemetryTracked_Public_Abstract_Virtual_New_Boolean_TelemetryEvent_0;
        /// <summary>
        /// The class pointer is resolved first because every field and method lookup below takes it
        /// as input. Methods are found by metadata token rather than by name, which is how the two
        /// UpdateStoredData overloads get distinct handles.
        /// </summary>
        static ITelemetryService() {
            Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2.Telemetry", "ITelemetryService");
            NativeFieldInfoPtr_CURRENCY_TYPE_CASH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr, "CURRENCY_TYPE_CASH");
            NativeFieldInfoPtr_CURRENCY_TYPE_PW_COIN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr, "CURRENCY_TYPE_PW_COIN");
            NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Abstract_Virtual_New_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_UpdateStoredData_Public_Abstract_Virtual_New_Void_byref_TelemetryValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_UpdateStoredData_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_TelemetryValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_TelemetryEvent_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_IsTelemetryTracked_Public_Abstract_Virtual_New_Boolean_TelemetryEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITelemetryService>.NativeClassPtr, 100663414);
        }
        
        /// <summary>
        /// Wraps an existing native object and allocates nothing natively, so the pointer must
        /// refer to a live instance of this class.
        /// </summary>
        public ITelemetryService(IntPtr pointer) : base(pointer) {}
        
        public static unsafe System.String CURRENCY_TYPE_CASH
        {
            get {
                IntPtr value;
                // The static field holds a native string pointer, which is copied into the local
                // before it is converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CURRENCY_TYPE_CASH, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // The setter creates a new native string from the managed value and stores its
                // pointer in the static field, replacing the previous reference.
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
        
        public virtual unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject LevelProgressionSenderPrefab
        {
            [CallerCount(0)]
            get {
                // The result is discarded. The call only rejects a wrapper whose native pointer is
                // null before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method picks the override on the object's actual
                // runtime class. Because of that, the abstract slot is never invoked directly, and
                // the concrete service's getter runs with no arguments.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelProgressionSenderPrefab_Public_Abstract_Virtual_New_get_AssetReferenceGameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // exc stays zero on success; a non-zero value is raised here as a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UnityEngine.AddressableAssets.AssetReferenceGameObject result;
                // A native null becomes a managed null. Any other pointer is wrapped through the
                // object pool, which gives back a managed AssetReferenceGameObject for that
                // address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Despite the ref modifier, only the wrapped value's native pointer goes into the one-slot
        /// argument array, and nothing is written back to telemetryValue. A null argument throws
        /// before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void UpdateStoredData([In] ref TelemetryValue telemetryValue)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(telemetryValue);
            // Dispatch follows the same path as the getter: the override is resolved on the
            // object's runtime class and then invoked on this object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStoredData_Public_Abstract_Virtual_New_Void_byref_TelemetryValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void UpdateStoredData([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TelemetryValue> storedData)
        {
            // A null argument is replaced with an empty native array, so the native method always
            // gets a real array. Passing null therefore means "no values", not a null reference.
            if (storedData == null)
            {
                storedData = new Il2CppReferenceArray<TelemetryValue>(0L);
            }
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storedData);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStoredData_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_TelemetryValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
