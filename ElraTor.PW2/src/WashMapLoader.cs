/*
 * Exposes a class of the game's IL2CPP runtime to managed code as a thin wrapper that holds only a
 * native object pointer. The static constructor resolves the class, its fields and its methods to
 * native handles once. Each wrapper member then marshals its arguments into a pointer array and
 * calls the runtime through InvokeNative, which turns native exceptions into managed ones. Object
 * fields are read as raw pointers at their runtime offset and written through the GC write
 * barrier. Returned pointers become pooled wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.TexturePainter;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

public partial class WashMapLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; instance fields use them to find
    /// an offset, static fields pass them to the runtime's static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CleanControlMapTextureName;
    private static readonly nint NativeFieldInfoPtr_LastCompatibleGameVersion;
    private static readonly nint NativeFieldInfoPtr_m_washManager;
    private static readonly nint NativeFieldInfoPtr_m_saveGameStream;
    private static readonly nint NativeFieldInfoPtr_m_levelSaveData;
    private static readonly nint NativeFieldInfoPtr_m_saveManagerWashMaps;
    private static readonly nint NativeFieldInfoPtr_m_cleanTexture;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; each is handed to
    /// InvokeNative together with the instance pointer and the argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LevelSaveData_Public_get_ILevelSaveData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WashManager_Stream_ILevelSaveData_SaveManagerWashMap_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadTargets_Public_Task_IReadOnlyList_1_WashTarget_Boolean_WashControlMapLoadCallback_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_ReadSaveHeaders_Private_Awaitable_1_WashMapStreamInfo_Stream_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_LoadFromRuntimeControlMaps_Private_Task_IReadOnlyList_1_WashTarget_WashMapStreamInfo_Boolean_WashControlMapLoadCallback_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_LoadWashMap_Private_Task_WashMapStreamInfo_WashTarget_Int32_Boolean_WashControlMapLoadCallback_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_LoadFromSaveData_Private_Awaitable_1_Boolean_WashTarget_Int32_WashTargetCollectionSaveHeader_WashTargetSaveHeader_Boolean_WashControlMapLoadCallback_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_IsFromTrimmedControlMap_Public_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateCleanTexture_Public_Static_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_LoadStageWashMaps_Public_Awaitable_1_WashInitializationResult_GameJob_Int32_Boolean_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_LoadStageWashMaps_Public_Awaitable_1_WashInitializationResult_GameJob_Int32_Boolean_IProgress_1_Single_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_LoadCurrentStages_Public_Awaitable_1_WashInitializationResult_GameJob_ILevelSaveData_Boolean_IProgress_1_Single_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_AddUnloadedStageWashTargetsToList_Private_Void_GameJobStage_List_1_WashTarget_0;
    private static readonly nint NativeMethodInfoPtr_AddUnloadedWashTargetToList_Private_Static_Void_WashTarget_List_1_WashTarget_0;

    static WashMapLoader()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared per-type pointer store, where the allocating constructor later reads it for
        // il2cpp_object_new.
        Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashMapLoader");
        // Runs the native class initializer so static fields hold their initial values before the
        // static properties read or overwrite them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr;

        NativeFieldInfoPtr_CleanControlMapTextureName = IL2CPP.GetIl2CppField(classPtr, "CleanControlMapTextureName");
        NativeFieldInfoPtr_LastCompatibleGameVersion = IL2CPP.GetIl2CppField(classPtr, "LastCompatibleGameVersion");
        NativeFieldInfoPtr_m_washManager = IL2CPP.GetIl2CppField(classPtr, "m_washManager");
        NativeFieldInfoPtr_m_saveGameStream = IL2CPP.GetIl2CppField(classPtr, "m_saveGameStream");
        NativeFieldInfoPtr_m_levelSaveData = IL2CPP.GetIl2CppField(classPtr, "m_levelSaveData");
        NativeFieldInfoPtr_m_saveManagerWashMaps = IL2CPP.GetIl2CppField(classPtr, "m_saveManagerWashMaps");
        NativeFieldInfoPtr_m_cleanTexture = IL2CPP.GetIl2CppField(classPtr, "m_cleanTexture");

        // Resolving by token rather than by name gives the two LoadStageWashMaps overloads
        // separate handles even though they share a name.
        NativeMethodInfoPtr_get_LevelSaveData_Public_get_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
        NativeMethodInfoPtr__ctor_Public_Void_WashManager_Stream_ILevelSaveData_SaveManagerWashMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666372);
        NativeMethodInfoPtr_LoadTargets_Public_Task_IReadOnlyList_1_WashTarget_Boolean_WashControlMapLoadCallback_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
        NativeMethodInfoPtr_ReadSaveHeaders_Private_Awaitable_1_WashMapStreamInfo_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666374);
        NativeMethodInfoPtr_LoadFromRuntimeControlMaps_Private_Task_IReadOnlyList_1_WashTarget_WashMapStreamInfo_Boolean_WashControlMapLoadCallback_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666375);
        NativeMethodInfoPtr_LoadWashMap_Private_Task_WashMapStreamInfo_WashTarget_Int32_Boolean_WashControlMapLoadCallback_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
        NativeMethodInfoPtr_LoadFromSaveData_Private_Awaitable_1_Boolean_WashTarget_Int32_WashTargetCollectionSaveHeader_WashTargetSaveHeader_Boolean_WashControlMapLoadCallback_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
        NativeMethodInfoPtr_IsFromTrimmedControlMap_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666378);
        NativeMethodInfoPtr_CreateCleanTexture_Public_Static_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
        NativeMethodInfoPtr_LoadStageWashMaps_Public_Awaitable_1_WashInitializationResult_GameJob_Int32_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
        NativeMethodInfoPtr_LoadStageWashMaps_Public_Awaitable_1_WashInitializationResult_GameJob_Int32_Boolean_IProgress_1_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
        NativeMethodInfoPtr_LoadCurrentStages_Public_Awaitable_1_WashInitializationResult_GameJob_ILevelSaveData_Boolean_IProgress_1_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666382);
        NativeMethodInfoPtr_AddUnloadedStageWashTargetsToList_Private_Void_GameJobStage_List_1_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666383);
        NativeMethodInfoPtr_AddUnloadedWashTargetToList_Private_Static_Void_WashTarget_List_1_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666384);
    }

    /// <summary>
    /// Wraps a native object that already exists; the object pool uses this to build wrappers, and
    /// the allocating constructor chains to it after allocating.
    /// </summary>
    public WashMapLoader(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The instance is 0 for static methods, and args may be null for methods without parameters.
    /// If the native call threw, RaiseExceptionIfNecessary throws a managed exception before the
    /// result is returned, so a caller never gets a result from a failed call.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, nint instance, nint* args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer goes through the pool, which reuses an
    /// existing wrapper of type T or creates one.
    /// </summary>
    private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// IL2CPP field offsets count from the start of the object, header included, so the
    /// pointer-sized slot at object address plus offset holds the referenced object's pointer, or 0
    /// when the field is empty.
    /// </summary>
    private unsafe nint ReadObjectField(nint fieldInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// The write barrier lets the garbage collector see the new reference; storing the pointer
    /// directly would skip that bookkeeping. A null value becomes pointer 0 and clears the field.
    /// </summary>
    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe ILevelSaveData LevelSaveData
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter with no parameters, so no argument array is passed; a null native result
            // comes back as null.
            return FromPointer<ILevelSaveData>(InvokeNative(NativeMethodInfoPtr_get_LevelSaveData_Public_get_ILevelSaveData_0, self, null));
        }
    }
    
    /// <summary>
    /// The getter copies the native string into a new managed string. The setter allocates a new
    /// native string and stores its pointer, so later changes on either side do not affect the
    /// other.
    /// </summary>
    public static unsafe string CleanControlMapTextureName
    {
        get
        {
            nint value;
            // The runtime writes the field's raw content into value, which for a string field is a
            // native string pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanControlMapTextureName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CleanControlMapTextureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Setter only. The wrapper holds a boxed copy of the struct, and unboxing yields a pointer to
    /// its data, which the runtime copies into the static field. A null value makes the NotNull
    /// conversion throw instead of writing.
    /// </summary>
    public static unsafe MajorMinorVersion LastCompatibleGameVersion
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastCompatibleGameVersion, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    
    public WashManager m_washManager
    {
        // Every read builds a wrapper from the pointer currently in the field, so a value assigned
        // natively is seen on the next read.
        get => FromPointer<WashManager>(ReadObjectField(NativeFieldInfoPtr_m_washManager));
        set => WriteObjectField(NativeFieldInfoPtr_m_washManager, value);
    }

    public Il2CppSystem.IO.Stream m_saveGameStream
    {
        get => FromPointer<Il2CppSystem.IO.Stream>(ReadObjectField(NativeFieldInfoPtr_m_saveGameStream));
        set => WriteObjectField(NativeFieldInfoPtr_m_saveGameStream, value);
    }

    public ILevelSaveData m_levelSaveData
    {
        get => FromPointer<ILevelSaveData>(ReadObjectField(NativeFieldInfoPtr_m_levelSaveData));
        set => WriteObjectField(NativeFieldInfoPtr_m_levelSaveData, value);
    }

    public SaveManagerWashMap m_saveManagerWashMaps
    {
        get => FromPointer<SaveManagerWashMap>(ReadObjectField(NativeFieldInfoPtr_m_saveManagerWashMaps));
        set => WriteObjectField(NativeFieldInfoPtr_m_saveManagerWashMaps, value);
    }

    public Texture2D m_cleanTexture
    {
        get => FromPointer<Texture2D>(ReadObjectField(NativeFieldInfoPtr_m_cleanTexture));
        set => WriteObjectField(NativeFieldInfoPtr_m_cleanTexture, value);
    }

    /// <summary>
    /// Allocating alone would not run the native constructor, so the chained this(...) allocates
    /// first and the body then invokes the native .ctor on that fresh object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 34884, RefRangeEnd = 34888, XrefRangeStart = 34880, XrefRangeEnd = 34884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WashMapLoader(WashManager washManager, Il2CppSystem.IO.Stream saveGameStream, ILevelSaveData levelSaveData, SaveManagerWashMap saveManagerWashMaps)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr))
    {
        // One pointer-sized slot per native parameter, in declaration order; a null argument is
        // passed as 0.
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(washManager);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(saveGameStream);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(levelSaveData);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(saveManagerWashMaps);
        // Runs the native constructor on the object allocated by the chained constructor, with the
        // four arguments filled in above.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_WashManager_Stream_ILevelSaveData_SaveManagerWashMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34888, XrefRangeEnd = 34903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Dispose on this instance, with no arguments.
        InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34916, XrefRangeEnd = 34923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Awaitable<WashMapStreamInfo> ReadSaveHeaders(Il2CppSystem.IO.Stream stream, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // The NotNull conversion throws at once if this wrapper's native pointer is 0, before any
        // argument is marshalled.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // CancellationToken is a value type, and the runtime expects a pointer to a value type's
        // data rather than to a boxed object, hence the unbox.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The native call returns an Awaitable object that is wrapped as an Awaitable of
        // WashMapStreamInfo; it is null only if the native side returned none.
        return FromPointer<Awaitable<WashMapStreamInfo>>(InvokeNative(NativeMethodInfoPtr_ReadSaveHeaders_Private_Awaitable_1_WashMapStreamInfo_Stream_CancellationToken_0, self, args));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 34967, RefRangeEnd = 34970, XrefRangeStart = 34957, XrefRangeEnd = 34967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Texture2D CreateCleanTexture()
    {
        // A static method, so the instance is 0 and there are no arguments; each call goes to the
        // native side again, and nothing is cached in m_cleanTexture here.
        return FromPointer<Texture2D>(InvokeNative(NativeMethodInfoPtr_CreateCleanTexture_Public_Static_Texture2D_0, 0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35121, RefRangeEnd = 35123, XrefRangeStart = 34989, XrefRangeEnd = 35121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddUnloadedStageWashTargetsToList(GameJobStage stage, Il2CppSystem.Collections.Generic.List<WashTarget> washTargetsOut)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The stage and the caller's list are passed as object pointers, so any entries the native
        // method adds are visible through the same list wrapper after the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stage);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(washTargetsOut);
        InvokeNative(NativeMethodInfoPtr_AddUnloadedStageWashTargetsToList_Private_Void_GameJobStage_List_1_WashTarget_0, self, args);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 35131, RefRangeEnd = 35134, XrefRangeStart = 35123, XrefRangeEnd = 35131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddUnloadedWashTargetToList(WashTarget washTarget, Il2CppSystem.Collections.Generic.List<WashTarget> washTargetsOut)
    {
        // A static method, so there is no self pointer; the target and the caller's list are
        // passed as the two arguments and the instance slot is 0.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(washTargetsOut);
        InvokeNative(NativeMethodInfoPtr_AddUnloadedWashTargetToList_Private_Static_Void_WashTarget_List_1_WashTarget_0, 0, args);
    }
}
