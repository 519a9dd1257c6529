/*
 * Exposes a native IL2CPP PerformanceRecorder object to managed code by forwarding each property
 * read and method call to the native implementation. The static constructor runs first and
 * resolves the native class, its field handles and its method handles, and every member below
 * depends on those handles. Each member follows the same path: it converts the wrapper to its
 * native instance pointer and calls il2cpp_runtime_invoke with the stored method handle. It then
 * rethrows any native exception as a managed one and converts the returned pointer into a managed
 * string or an unboxed value. No state is kept on the managed side beyond the static handles, so
 * every read goes back to the native object.
 */
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public partial class PerformanceRecorder : global::ElraTor.SingletonMonoBehaviour<global::ElraTor.PW2.PerformanceRecorder>
{
    /// <summary>
    /// Handles to the native fields, indexed by field name. They are static readonly, so the static
    /// constructor assigns each one once and they are shared by every wrapper instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_availableProfilerSettings;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_profilerSettingsDropdownCache;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cacheStatsOnUpdate;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_saveOnSceneChange;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_averageSampleSize;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_sceneStartupPeriod;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_excludeSceneNames;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_platformConditional;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_recorderSettings;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_recordProviders;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_customRecordProviders;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_scenePerformances;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_currentSceneData;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_skipThisFrame;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_currentStatsCached;
    /// <summary>
    /// Handles to the native methods, used as the first argument of il2cpp_runtime_invoke. Each
    /// member below reads exactly one of these and never changes it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_m_exportIdentifier_Private_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_m_exportDirectory_Private_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_m_exportFilename_Private_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_m_backupFilename_Private_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_m_roughOutputCharacterCount_Private_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentCaptureProgress_Public_get_CaptureProgress_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAvailableProfilerSettings_Private_Static_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllProfilerSettings_Private_Static_List_1_ValueDropdownItem_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExportAllToCSV_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExportAllToCSV_Public_Boolean_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupRecorders_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartRecorders_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopRecorders_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRecorders_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DisposeRecorders_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadRecorders_Public_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupSceneData_Private_Void_Scene_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SceneManagerOnActiveSceneChanged_Private_Void_Scene_Scene_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateCustomProviders_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BackupCurrentRecording_Private_Void_Scene_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any static field is read, so no member can use an unresolved handle. The
    /// steps run in order: the class pointer must exist before any field or method is looked up
    /// through it.
    /// </summary>
    static PerformanceRecorder()
    {
        // The native class is located by assembly file name, namespace and class name. All three
        // must match the native metadata exactly, or every later lookup uses a bad class pointer.
        var classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2", "PerformanceRecorder");
        // Records the native class pointer against this managed type in the interop pointer store.
        // Generic interop code can then find the native class from the managed type alone.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.PerformanceRecorder>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any handle is used. This ensures
        // native static state, such as the static fields whose handles are read below, is set up
        // before the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Both local functions capture classPtr, so every lookup is made against this one class.
        // Field resolves by name and Method resolves by metadata token.
        global::System.IntPtr Field(string name) => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, name);
        global::System.IntPtr Method(int token) => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // Field names are passed exactly as they stand in the native class. Renaming a managed
        // handle is harmless, but changing a string here breaks the lookup.
        NativeFieldInfoPtr_s_availableProfilerSettings = Field("s_availableProfilerSettings");
        NativeFieldInfoPtr_s_profilerSettingsDropdownCache = Field("s_profilerSettingsDropdownCache");
        NativeFieldInfoPtr_m_cacheStatsOnUpdate = Field("m_cacheStatsOnUpdate");
        NativeFieldInfoPtr_m_saveOnSceneChange = Field("m_saveOnSceneChange");
        NativeFieldInfoPtr_m_averageSampleSize = Field("m_averageSampleSize");
        NativeFieldInfoPtr_m_sceneStartupPeriod = Field("m_sceneStartupPeriod");
        NativeFieldInfoPtr_m_excludeSceneNames = Field("m_excludeSceneNames");
        NativeFieldInfoPtr_m_platformConditional = Field("m_platformConditional");
        NativeFieldInfoPtr_m_recorderSettings = Field("m_recorderSettings");
        NativeFieldInfoPtr_m_recordProviders = Field("m_recordProviders");
        NativeFieldInfoPtr_m_customRecordProviders = Field("m_customRecordProviders");
        NativeFieldInfoPtr_m_scenePerformances = Field("m_scenePerformances");
        NativeFieldInfoPtr_m_currentSceneData = Field("m_currentSceneData");
        NativeFieldInfoPtr_m_skipThisFrame = Field("m_skipThisFrame");
        NativeFieldInfoPtr_m_currentStatsCached = Field("m_currentStatsCached");

        // The tokens run in consecutive order, one per member, following the order of the
        // declarations above. Each token must stay paired with its handle, because a swapped token
        // would make a member invoke a different native method.
        NativeMethodInfoPtr_get_m_exportIdentifier_Private_get_String_0 = Method(100663306);
        NativeMethodInfoPtr_get_m_exportDirectory_Private_get_String_0 = Method(100663307);
        NativeMethodInfoPtr_get_m_exportFilename_Private_get_String_0 = Method(100663308);
        NativeMethodInfoPtr_get_m_backupFilename_Private_get_String_0 = Method(100663309);
        NativeMethodInfoPtr_get_m_roughOutputCharacterCount_Private_get_Int32_0 = Method(100663310);
        NativeMethodInfoPtr_get_CurrentCaptureProgress_Public_get_CaptureProgress_0 = Method(100663311);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Method(100663312);
        NativeMethodInfoPtr_Start_Protected_Void_0 = Method(100663313);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Method(100663314);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Method(100663315);
        NativeMethodInfoPtr_Update_Protected_Void_0 = Method(100663316);
        NativeMethodInfoPtr_GetAvailableProfilerSettings_Private_Static_Void_0 = Method(100663317);
        NativeMethodInfoPtr_GetAllProfilerSettings_Private_Static_List_1_ValueDropdownItem_0 = Method(100663318);
        NativeMethodInfoPtr_ExportAllToCSV_Public_Void_0 = Method(100663319);
        NativeMethodInfoPtr_ExportAllToCSV_Public_Boolean_String_0 = Method(100663320);
        NativeMethodInfoPtr_SetupRecorders_Private_Void_0 = Method(100663321);
        NativeMethodInfoPtr_StartRecorders_Private_Void_0 = Method(100663322);
        NativeMethodInfoPtr_StopRecorders_Private_Void_0 = Method(100663323);
        NativeMethodInfoPtr_ResetRecorders_Private_Void_0 = Method(100663324);
        NativeMethodInfoPtr_DisposeRecorders_Private_Void_0 = Method(100663325);
        NativeMethodInfoPtr_ReadRecorders_Public_String_0 = Method(100663326);
        NativeMethodInfoPtr_SetupSceneData_Private_Void_Scene_0 = Method(100663327);
        NativeMethodInfoPtr_SceneManagerOnActiveSceneChanged_Private_Void_Scene_Scene_0 = Method(100663328);
        NativeMethodInfoPtr_UpdateCustomProviders_Private_Void_0 = Method(100663329);
        NativeMethodInfoPtr_BackupCurrentRecording_Private_Void_Scene_0 = Method(100663330);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100663331);
    }

    /// <summary>
    /// Read-only property with no managed backing store. Each read calls the native getter again,
    /// so repeated reads can return different strings if the native state changed.
    /// </summary>
    public unsafe string m_exportIdentifier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277378, XrefRangeEnd = 1277380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded. The same conversion is done again
            // inside the invoke call below to supply the instance pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed, cast to void**.
            global::System.IntPtr* param = default;
            // Invokes the native getter on this instance. If the native code throws, the exception
            // object is written to exc instead of propagating, and __result is then not
            // meaningful.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_exportIdentifier_Private_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Must run before __result is used: a non-zero exc is turned into a managed exception
            // here, so a failed native call never reaches the conversion below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// Same forwarding pattern as m_exportIdentifier, calling the native directory getter on every
    /// read.
    /// </summary>
    public unsafe string m_exportDirectory
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277380, XrefRangeEnd = 1277384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_exportDirectory_Private_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// Same forwarding pattern, using the export filename getter handle. Nothing is cached between
    /// reads.
    /// </summary>
    public unsafe string m_exportFilename
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1277455, RefRangeEnd = 1277457, XrefRangeStart = 1277384, XrefRangeEnd = 1277455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_exportFilename_Private_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// Same forwarding pattern, using the backup filename getter handle.
    /// </summary>
    public unsafe string m_backupFilename
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1277485, RefRangeEnd = 1277486, XrefRangeStart = 1277457, XrefRangeEnd = 1277485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_backupFilename_Private_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// Returns a value type, so the conversion step differs from the string getters above.
    /// </summary>
    public unsafe int m_roughOutputCharacterCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277486, XrefRangeEnd = 1277487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_roughOutputCharacterCount_Private_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the int as a boxed native object. il2cpp_object_unbox gives a
            // pointer to the value inside, which is read as an int. For example, a boxed native 42
            // is read back as 42.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// The property type is nested in ScenePerformanceData. Its managed layout must match the
    /// native one, because the result is read straight from the boxed memory.
    /// </summary>
    public unsafe global::ElraTor.PW2.PerformanceRecorder.ScenePerformanceData.CaptureProgress CurrentCaptureProgress
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277487, XrefRangeEnd = 1277488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = default;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCaptureProgress_Public_get_CaptureProgress_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native result and reads it as CaptureProgress in place. A size or layout
            // mismatch with the native type would read the wrong bytes.
            return *(global::ElraTor.PW2.PerformanceRecorder.ScenePerformanceData.CaptureProgress*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable on this instance with no arguments. Any native exception is
    /// rethrown as a managed one after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277488, XrefRangeEnd = 1277515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments, using the same invoke-then-rethrow sequence
    /// as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277515, XrefRangeEnd = 1277521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable. It does not touch the engine's enable state itself, only
    /// calls the native method body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277521, XrefRangeEnd = 1277540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other lifecycle forwarders, this one overrides a base member and dispatches
    /// virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277540, XrefRangeEnd = 1277557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = default;
        // Resolves the method through the object's actual native class, so an override in a native
        // subclass runs instead of this class's body. The lookup uses Il2CppObjectBaseToPtr, while
        // the NotNull conversion is used for the instance argument.
        var __fn_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        // Invokes the resolved virtual method pointer rather than the stored handle directly.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__fn_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one call to the native Update. Each call is a full round trip through
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1277557, XrefRangeEnd = 1277562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = default;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static member, so it needs no wrapper instance and skips the instance-pointer check used by
    /// the other members.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1277616, RefRangeEnd = 1277617, XrefRangeStart = 1277562, XrefRangeEnd = 1277616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetAvailableProfilerSettings()
    {
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = default;
        // IntPtr.Zero is passed as the instance because the native method is static. The result is
        // unused since it returns nothing, but exc is still checked on the next line.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableProfilerSettings_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
