/*
 * Wraps the native IL2CPP GraphicsSettingsConfiguration asset and its nested AASettings class so
 * managed code can reach their data and methods through the Il2CppInterop runtime. Each static
 * constructor resolves the native class, then looks up field handles by name and method handles by
 * token. Properties and methods forward to the native side in one of two ways. Method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception. Field accessors read or write
 * memory at the field's offset inside the native object, and native references come back as
 * managed wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class GraphicsSettingsConfiguration : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Opaque native field handles. The m_ properties below turn them into byte offsets on every
    /// access, so the handles must be set before any field is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_sharedAASettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_platformSpecificSettings;

    /// <summary>
    /// Native method handles used by il2cpp_runtime_invoke. They are resolved from tokens rather
    /// than names, so each one must match the native method whose signature its wrapper passes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SharedAASettings_Public_get_AASettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformSpecificSettings_Public_get_Il2CppReferenceArray_1_GraphicsSettingsProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSettingsByName_Public_GraphicsSettingsProfile_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: every lookup below takes the class pointer, so the class must be
    /// resolved and initialized first.
    /// </summary>
    static GraphicsSettingsConfiguration()
    {
        Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "GraphicsSettingsConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr);
        NativeFieldInfoPtr_m_sharedAASettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr, "m_sharedAASettings");
        NativeFieldInfoPtr_m_platformSpecificSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr, "m_platformSpecificSettings");
        // The token values identify the methods in the native metadata and are used as given.
        NativeMethodInfoPtr_get_SharedAASettings_Public_get_AASettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_get_PlatformSpecificSettings_Public_get_Il2CppReferenceArray_1_GraphicsSettingsProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_GetSettingsByName_Public_GraphicsSettingsProfile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr, 100663494);
    }

    /// <summary>
    /// Calls the native getter instead of reading the field directly, so any logic in that getter
    /// runs. The field itself is exposed separately as m_sharedAASettings.
    /// </summary>
    public unsafe AASettings SharedAASettings
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only checks that the wrapper still holds a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Passing null for the argument array means the native method takes no arguments; a
            // native exception is written to exc rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedAASettings_Public_get_AASettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a managed exception here, so the code below only runs after a
            // successful native call.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            IntPtr intPtr2 = intPtr;
            AASettings obj;
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // a managed AASettings wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                AASettings aASettings = Il2CppObjectPool.Get<AASettings>(intPtr2);
                obj = aASettings;
            }
            else
            {
                obj = null;
            }
            return obj;
        }
    }

    /// <summary>
    /// Returns the native array through the native getter. Elements are GraphicsSettingsProfile
    /// wrappers read from that array, and a null native array yields null.
    /// </summary>
    public unsafe Il2CppReferenceArray<GraphicsSettingsProfile> PlatformSpecificSettings
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformSpecificSettings_Public_get_Il2CppReferenceArray_1_GraphicsSettingsProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<GraphicsSettingsProfile> obj;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppReferenceArray<GraphicsSettingsProfile> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GraphicsSettingsProfile>>(intPtr2);
                obj = il2CppReferenceArray;
            }
            else
            {
                obj = null;
            }
            return obj;
        }
    }

    /// <summary>
    /// Looks a profile up by name on the native side; the managed code does not search
    /// PlatformSpecificSettings itself.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1191937, RefRangeEnd = 1191941, XrefRangeStart = 1191932, XrefRangeEnd = 1191937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicsSettingsProfile GetSettingsByName(string settingsName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One stack slot holds the single argument. il2cpp_runtime_invoke expects an array of
        // pointers, and a reference-type argument such as a string is passed as its object
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(settingsName);
        // The managed string is converted to a native string first, since native code cannot read
        // a managed System.String.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSettingsByName_Public_GraphicsSettingsProfile_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
        IntPtr intPtr2 = intPtr;
        GraphicsSettingsProfile obj;
        // A zero result, meaning the native lookup found nothing or returned null, comes back as
        // null rather than as an empty wrapper.
        if (!(intPtr == IntPtr.Zero))
        {
            GraphicsSettingsProfile graphicsSettingsProfile = Il2CppObjectPool.Get<GraphicsSettingsProfile>(intPtr2);
            obj = graphicsSettingsProfile;
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// Builds a fresh native object in two steps: il2cpp_object_new allocates it and binds this
    /// wrapper to it, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicsSettingsConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the pool
    /// lookups above rely on this form.
    /// </summary>
    public GraphicsSettingsConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing field, bypassing the native getter used by SharedAASettings.
    /// </summary>
    public unsafe AASettings m_sharedAASettings
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so its pointer is read at the field's offset
            // from the start of the native object.
            IntPtr ptr = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sharedAASettings));
            AASettings obj;
            if (!(ptr == IntPtr.Zero))
            {
                AASettings aASettings = Il2CppObjectPool.Get<AASettings>(ptr);
                obj = aASettings;
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. Il2CppObjectBaseToPtr is used for value instead of the NotNull form,
            // so null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sharedAASettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_sharedAASettings, but for the array field behind PlatformSpecificSettings.
    /// </summary>
    public unsafe Il2CppReferenceArray<GraphicsSettingsProfile> m_platformSpecificSettings
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(nint*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformSpecificSettings));
            Il2CppReferenceArray<GraphicsSettingsProfile> obj;
            if (!(ptr == IntPtr.Zero))
            {
                Il2CppReferenceArray<GraphicsSettingsProfile> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GraphicsSettingsProfile>>(ptr);
                obj = il2CppReferenceArray;
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformSpecificSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native class holding temporal and fast approximate antialiasing parameters, kept as
    /// plain floats and bools inside the native object.
    /// </summary>
    [Serializable]
    public class AASettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the six AASettings fields; each is resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TAA_JitterSpread;

        private static readonly IntPtr NativeFieldInfoPtr_m_TAA_StationaryBlending;

        private static readonly IntPtr NativeFieldInfoPtr_m_TAA_MotionBlending;

        private static readonly IntPtr NativeFieldInfoPtr_m_TAA_Sharpness;

        private static readonly IntPtr NativeFieldInfoPtr_m_FXAA_FastMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_FXAA_KeepAlpha;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AASettings()
        {
            // The nested class is found through the outer class pointer, so
            // GraphicsSettingsConfiguration's native class must already be resolved when this
            // runs.
            Il2CppClassPointerStore<AASettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsSettingsConfiguration>.NativeClassPtr, "AASettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AASettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_TAA_JitterSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AASettings>.NativeClassPtr, "m_TAA_JitterSpread");
            NativeFieldInfoPtr_m_TAA_StationaryBlending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AASettings>.NativeClassPtr, "m_TAA_StationaryBlending");
            NativeFieldInfoPtr_m_TAA_MotionBlending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AASettings>.NativeClassPtr, "m_TAA_MotionBlending");
            NativeFieldInfoPtr_m_TAA_Sharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AASettings>.NativeClassPtr, "m_TAA_Sharpness");
            NativeFieldInfoPtr_m_FXAA_FastMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AASettings>.NativeClassPtr, "m_FXAA_FastMode");
            NativeFieldInfoPtr_m_FXAA_KeepAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AASettings>.NativeClassPtr, "m_FXAA_KeepAlpha");
            // Only the constructor is resolved by token; AASettings exposes no other native
            // methods here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AASettings>.NativeClassPtr, 100663495);
        }

        /// <summary>
        /// Allocates a new native AASettings and runs its native constructor, as the outer class's
        /// parameterless constructor does.
        /// </summary>
        [CallerCount(0)]
        public unsafe AASettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AASettings>.NativeClassPtr))
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
        }

        /// <summary>
        /// Wraps an existing native AASettings; SharedAASettings and m_sharedAASettings get their
        /// results through this form.
        /// </summary>
        public AASettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The float fields are value types stored inline, so the getter and setter read and write
        /// four bytes at the offset with no wrapper and no null case.
        /// </summary>
        public unsafe float m_TAA_JitterSpread
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_JitterSpread));
            }
            set
            {
                // Value-type stores need no GC write barrier because they contain no object
                // reference, unlike the setter of m_sharedAASettings.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_JitterSpread)) = value;
            }
        }

        public unsafe float m_TAA_StationaryBlending
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_StationaryBlending));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_StationaryBlending)) = value;
            }
        }

        public unsafe float m_TAA_MotionBlending
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_MotionBlending));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_MotionBlending)) = value;
            }
        }

        public unsafe float m_TAA_Sharpness
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_Sharpness));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TAA_Sharpness)) = value;
            }
        }

        /// <summary>
        /// The bool fields follow the same inline pattern as the floats, reading and writing a
        /// single byte at the field offset.
        /// </summary>
        public unsafe bool m_FXAA_FastMode
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FXAA_FastMode));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FXAA_FastMode)) = value;
            }
        }

        public unsafe bool m_FXAA_KeepAlpha
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FXAA_KeepAlpha));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FXAA_KeepAlpha)) = value;
            }
        }
    }
}
