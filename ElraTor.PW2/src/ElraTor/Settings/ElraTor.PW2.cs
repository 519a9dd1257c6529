/*
 * Exposes two settings strategies that live in a native IL2CPP assembly to managed code. Each
 * wrapper holds a pointer to a native object and forwards property reads, a setting-change handler
 * and construction into the IL2CPP runtime. Each class's static constructor looks up the native
 * class and its method and field handles once, and the wrapper members rely on those handles.
 * Calls return native exceptions through an out pointer, which are then raised as managed
 * exceptions. ModelQualitySettingStrategy also reads and writes a native reference field by
 * offset, and nests a struct whose explicit layout mirrors a native value type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using VContainer;

namespace ElraTor.Settings;

public unsafe class WindowModeSettingStrategy : GenericSettingFunctionality<string>
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here, so the pointer must
    /// already refer to an initialised instance.
    /// </summary>
    public WindowModeSettingStrategy(nint pointer) : base(pointer)
    {
    }

    public override string EditorDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2962, XrefRangeEnd = 2964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before the invoke begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            // Looking up the method through the object's virtual table sends the call to the
            // most-derived native override rather than to this class's own body. The property
            // takes no arguments, so the argument array is null.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
            // The runtime reports a native exception through the out pointer instead of throwing,
            // so this step is what turns a native failure into a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native call returns a pointer to an IL2CPP string, which is copied into a
            // managed string here.
            return IL2CPP.Il2CppStringToManaged(___result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2964, XrefRangeEnd = 2984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HandleSettingChanged(string typedValue, IObjectResolver container)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per parameter, in the native method's parameter order: the value first,
        // then the resolver.
        var __3_NativeMethodInfoParam = stackalloc IntPtr[2];
        // The managed string is converted into a new IL2CPP string, because the native method
        // cannot read managed strings.
        __3_NativeMethodInfoParam[0] = IL2CPP.ManagedStringToIl2Cpp(typedValue);
        __3_NativeMethodInfoParam[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3_NativeMethodInfoParam, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor first allocates an uninitialised
    /// native object of this class and wraps it, and then the body runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2984, XrefRangeEnd = 2985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WindowModeSettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowModeSettingStrategy>.NativeClassPtr))
    {
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. It resolves the native class from the assembly and
    /// namespace, initialises that class in the runtime, and then fetches each method handle by its
    /// metadata token. The wrappers above invoke these handles, so every lookup must succeed first.
    /// </summary>
    static WindowModeSettingStrategy()
    {
        Il2CppClassPointerStore<WindowModeSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "WindowModeSettingStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowModeSettingStrategy>.NativeClassPtr);
        NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeSettingStrategy>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_String_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeSettingStrategy>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeSettingStrategy>.NativeClassPtr, 100663532);
    }
}

public unsafe class ModelQualitySettingStrategy : EnumSettingFunctionality<HighestHighMediumLow>
{
    public ModelQualitySettingStrategy(nint pointer) : base(pointer)
    {
    }

    public override string EditorDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2985, XrefRangeEnd = 2987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            // Virtual lookup, as in WindowModeSettingStrategy, so any native subclass override of
            // the description is the one that runs.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___result);
        }
    }

    public ElraTor.EnumMappings<HighestHighMediumLow, ModelQualitySettingStrategy.MeshQualityLevel> QualityLevels
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            // Unlike EditorDescription, this getter invokes the method handle directly without
            // virtual lookup, because the native property is not virtual.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighestHighMediumLow_MeshQualityLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero native pointer becomes null. Otherwise the object pool supplies a managed
            // wrapper for the native mappings object.
            return ___result == 0 ? null : Il2CppObjectPool.Get<ElraTor.EnumMappings<HighestHighMediumLow, ModelQualitySettingStrategy.MeshQualityLevel>>(___result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3033, XrefRangeEnd = 3034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ModelQualitySettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr))
    {
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Reaches the native field directly instead of going through the QualityLevels getter. The
    /// field handle resolved in the static constructor supplies the field's byte offset within the
    /// object.
    /// </summary>
    public ElraTor.EnumMappings<HighestHighMediumLow, ModelQualitySettingStrategy.MeshQualityLevel> m_qualityLevels
    {
        get
        {
            // The field's address is the object's base address plus the field offset, and the
            // reference stored there is read as a raw pointer.
            var ___fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels));
            return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<ElraTor.EnumMappings<HighestHighMediumLow, ModelQualitySettingStrategy.MeshQualityLevel>>(___fieldValue);
        }
        // The write goes through the GC write barrier rather than a plain memory store, so the
        // IL2CPP garbage collector tracks the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_qualityLevels;
    private static readonly IntPtr NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighestHighMediumLow_MeshQualityLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLow_IObjectResolver_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModelQualitySettingStrategy()
    {
        Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "ModelQualitySettingStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr);
        // Fields are found by name, unlike methods, which are found by token.
        NativeFieldInfoPtr_m_qualityLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr, "m_qualityLevels");
        NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighestHighMediumLow_MeshQualityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLow_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr, 100663536);
    }

    /// <summary>
    /// The explicit offsets fix the managed layout so that it matches the native value type: a
    /// 4-byte float at 0, a 4-byte int at 4, and a bool at 8. If an offset changed, values copied
    /// to or from native memory would land in the wrong fields.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MeshQualityLevel
    {
        [FieldOffset(0)]
        public float LODBias;

        [FieldOffset(4)]
        public int MaxLODLevel;

        [FieldOffset(8)]
        public bool LODCrossFade;

        private static readonly IntPtr NativeFieldInfoPtr_LODBias;
        private static readonly IntPtr NativeFieldInfoPtr_MaxLODLevel;
        private static readonly IntPtr NativeFieldInfoPtr_LODCrossFade;

        static MeshQualityLevel()
        {
            // The struct is nested, so its native class is found through the outer class pointer.
            // Reading that pointer triggers the outer class's static constructor first if it has
            // not already run.
            Il2CppClassPointerStore<ModelQualitySettingStrategy.MeshQualityLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelQualitySettingStrategy>.NativeClassPtr, "MeshQualityLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelQualitySettingStrategy.MeshQualityLevel>.NativeClassPtr);
            NativeFieldInfoPtr_LODBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelQualitySettingStrategy.MeshQualityLevel>.NativeClassPtr, "LODBias");
            NativeFieldInfoPtr_MaxLODLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelQualitySettingStrategy.MeshQualityLevel>.NativeClassPtr, "MaxLODLevel");
            NativeFieldInfoPtr_LODCrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelQualitySettingStrategy.MeshQualityLevel>.NativeClassPtr, "LODCrossFade");
        }
    }
}
