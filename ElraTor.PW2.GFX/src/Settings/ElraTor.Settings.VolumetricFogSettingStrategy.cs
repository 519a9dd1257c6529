/*
 * Gives managed code access to a native IL2CPP object of the volumetric-fog setting class. Through
 * it, managed code can read the static identifier strings and fog quality level, read and write
 * the two render-feature references, and call the description getter, feature-caching and
 * feature-listing methods. The static constructor must run before any of these: it resolves the
 * native class, initializes it in the runtime, and stores the field and method handles that every
 * accessor and call below depends on. Instance members either offset from this.Pointer into native
 * memory or pass this.Pointer to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

#nullable enable
namespace ElraTor.Settings;

using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public unsafe class VolumetricFogSettingStrategy : EnumSettingFunctionality<HighestHighMediumLowOff>
{

    /// <summary>
    /// Field handles are filled once by the static constructor and then passed to
    /// il2cpp_field_get_offset or the static get and set calls to locate each field's storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BUTO_IDENTIFIER;

    private static readonly nint NativeFieldInfoPtr_LSPP_IDENTIFIER;

    private static readonly nint NativeFieldInfoPtr_s_fogQualityLevel;

    private static readonly nint NativeFieldInfoPtr_m_butoRenderFeature;

    private static readonly nint NativeFieldInfoPtr_m_lsppFeature;

    /// <summary>
    /// Method handles are looked up by token in the static constructor, and each wrapper method
    /// below invokes its native method through one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLowOff_IObjectResolver_0;

    private static readonly nint NativeMethodInfoPtr_CacheRendererFeatures_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyFogSettings_Public_Void_HighestHighMediumLowOff_ButoVolumetricFog_0;

    private static readonly nint NativeMethodInfoPtr_GetRenderFeatures_Private_List_1_ScriptableRendererFeature_UniversalRenderPipelineAsset_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VolumetricFogSettingStrategy()
    {
        // Resolves the native class by assembly, namespace and class name and keeps it in the
        // per-type pointer store, which the parameterless constructor also reads to allocate new
        // instances.
        Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.Settings", "VolumetricFogSettingStrategy");
        // Runs the native class initializer before any handle is used, so the static getters below
        // read initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr);
        // Fields are found by name once here, and each handle is reused by every later access
        // instead of searching again.
        NativeFieldInfoPtr_BUTO_IDENTIFIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, "BUTO_IDENTIFIER");
        NativeFieldInfoPtr_LSPP_IDENTIFIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, "LSPP_IDENTIFIER");
        NativeFieldInfoPtr_s_fogQualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, "s_fogQualityLevel");
        NativeFieldInfoPtr_m_butoRenderFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, "m_butoRenderFeature");
        NativeFieldInfoPtr_m_lsppFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, "m_lsppFeature");
        // Each handle is independent of the others, so their order does not matter, but all must
        // be set before the matching wrapper is called.
        NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLowOff_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_CacheRendererFeatures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_ApplyFogSettings_Public_Void_HighestHighMediumLowOff_ButoVolumetricFog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetRenderFeatures_Private_List_1_ScriptableRendererFeature_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public VolumetricFogSettingStrategy(nint pointer) : base(pointer)
    {
    }

    public static string BUTO_IDENTIFIER
    {
        get
        {
            nint value;
            // A static field belongs to no instance, so the runtime copies its native string
            // pointer into a local, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTO_IDENTIFIER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a new native string, and that pointer is stored
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BUTO_IDENTIFIER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string LSPP_IDENTIFIER
    {
        get
        {
            nint value;
            // Same read path as BUTO_IDENTIFIER, using the LSPP field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LSPP_IDENTIFIER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LSPP_IDENTIFIER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static HighestHighMediumLowOff s_fogQualityLevel
    {
        get
        {
            HighestHighMediumLowOff value;
            // The enum is copied straight into a local of the same type, so the managed enum's
            // size has to match the native field's.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fogQualityLevel, &value);
            return value;
        }
        
    }

    public global::EvbeRex.Buto.Runtime.ButoRenderFeature m_butoRenderFeature
    {
        get
        {
            // The field's address is the object's base pointer plus the field's runtime offset,
            // and that slot holds a native object reference.
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_butoRenderFeature));
            var managedObject = *(nint*)ptr;
            // A zero reference yields null; otherwise the object pool supplies a managed wrapper
            // for that native object.
            return managedObject == 0 ? default : Il2CppObjectPool.Get<global::EvbeRex.Buto.Runtime.ButoRenderFeature>(managedObject);
        }
        set
        {
            var thisPtr = this.Pointer;
            var ptr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_butoRenderFeature));
            // The write goes through the GC write barrier rather than a plain store, so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public global::EvbeRex.LSPP.Runtime.LightScatteringRenderFeature m_lsppFeature
    {
        get
        {
            // Same offset-and-wrap read as m_butoRenderFeature, for the light-scattering feature
            // slot.
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lsppFeature));
            var managedObject = *(nint*)ptr;
            return managedObject == 0 ? default : Il2CppObjectPool.Get<global::EvbeRex.LSPP.Runtime.LightScatteringRenderFeature>(managedObject);
        }
        set
        {
            var thisPtr = this.Pointer;
            var ptr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lsppFeature));
            // Stored through the write barrier for the same reason as the other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override string EditorDescription
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1234533, XrefRangeEnd = 1234535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = (Il2CppObjectBase)this;
            var __argsPtr = (void*)null;
            nint __exception__ = default;
            // The override for this object's runtime class is looked up first, so a subclass's
            // description is the one returned; no arguments are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), __this.Pointer, (void**)__argsPtr, out __exception__);
            // A nonzero native exception pointer is rethrown as a managed exception, and a zero
            // pointer lets execution continue.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1234602, RefRangeEnd = 1234603, XrefRangeStart = 1234536, XrefRangeEnd = 1234602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void CacheRendererFeatures()
    {
        var __this = (Il2CppObjectBase)this;
        var __argsPtr = (void*)null;
        nint __exception__ = default;
        // Invokes the method handle directly, with no virtual lookup and no arguments, and ignores
        // the result because the method returns nothing.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheRendererFeatures_Private_Void_0, this.Pointer, (void**)__argsPtr, out __exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1234755, RefRangeEnd = 1234756, XrefRangeStart = 1234727, XrefRangeEnd = 1234755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public Il2CppSystem.Collections.Generic.List<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature> GetRenderFeatures(global::UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset urpAsset)
    {
        var __this = (Il2CppObjectBase)this;
        var urpAssetPtr = IL2CPP.Il2CppObjectBaseToPtr(urpAsset);
        // The native call expects an array of argument pointers, and its single slot holds the URP
        // asset's native pointer.
        var __argsPtr = stackalloc nint[1] { urpAssetPtr };
        nint __exception__ = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderFeatures_Private_List_1_ScriptableRendererFeature_UniversalRenderPipelineAsset_0, this.Pointer, (void**)__argsPtr, out __exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        var __resultPtr = __result;
        // A zero result becomes null; otherwise the native list is wrapped, and its items stay
        // native renderer-feature objects reached through the wrapper.
        return __resultPtr == 0 ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Rendering.Universal.ScriptableRendererFeature>>(__resultPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1234756, XrefRangeEnd = 1234757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public VolumetricFogSettingStrategy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumetricFogSettingStrategy>.NativeClassPtr))
    {
        nint __exception__ = default;
        // The chained constructor has already allocated the native object, and this call runs its
        // native constructor so the fields get their initial values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out __exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
