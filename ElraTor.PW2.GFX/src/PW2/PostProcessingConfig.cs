/*
 * Exposes a native IL2CPP ScriptableObject holding a material, a render pass event, a platform
 * setting and a scene-view flag, so managed code can read it and change it. The static constructor
 * looks up the native class, runs its class initializer and caches field and method handles, and
 * every member below relies on those handles. The public getters call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The m_ properties skip native code and
 * read or write the object's memory directly, at offsets taken from the field handles.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace ElraTor.PW2;

public class PostProcessingConfig : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_m_material;
    private static readonly nint NativeFieldInfoPtr_m_passEvent;
    private static readonly nint NativeFieldInfoPtr_m_platform;
    private static readonly nint NativeFieldInfoPtr_m_activeInSceneView;
    private static readonly nint NativeMethodInfoPtr_get_Material_Public_get_Material_0;
    private static readonly nint NativeMethodInfoPtr_get_PassEvent_Public_get_RenderPassEvent_0;
    private static readonly nint NativeMethodInfoPtr_get_ActiveInSceneView_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Platform_Public_get_PlatformConditional_0;
    private static readonly nint NativeMethodInfoPtr_TryGetMaterial_Public_Virtual_New_Boolean_byref_Material_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static PostProcessingConfig()
    {
        // The class is found by assembly file, namespace and class name, and the pointer is stored
        // in the per-type store that the constructors and IL2CPP helper calls use.
        Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.PW2", "PostProcessingConfig");
        // Runs the native static initializer before any field or method handle of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr);
        // Field handles are looked up by their native names and used only to read offsets in
        // FieldAddress and the m_material setter.
        NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, "m_material");
        NativeFieldInfoPtr_m_passEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, "m_passEvent");
        NativeFieldInfoPtr_m_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, "m_platform");
        NativeFieldInfoPtr_m_activeInSceneView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, "m_activeInSceneView");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded native assembly.
        NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_get_PassEvent_Public_get_RenderPassEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_get_ActiveInSceneView_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_get_Platform_Public_get_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_TryGetMaterial_Public_Virtual_New_Boolean_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr, 100663323);
    }

    public unsafe Material Material
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            // The getter takes no arguments, so the argument array is null, and the return value
            // is a native object pointer, or 0.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception reported through the out pointer into a managed throw
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native reference (0) maps to null; otherwise the object pool supplies a
            // managed wrapper for the pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Material>(result);
        }
    }

    public unsafe RenderPassEvent PassEvent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassEvent_Public_get_RenderPassEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return, invoke yields a boxed object, and unboxing gives a pointer
            // to the raw enum value, which is read in place.
            return *(RenderPassEvent*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool ActiveInSceneView
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveInSceneView_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a single bool byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe PlatformConditional Platform
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_PlatformConditional_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlatformConditional*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1234964, XrefRangeEnd = 1234965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PostProcessingConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessingConfig>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code.
    /// </summary>
    public PostProcessingConfig(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field address is the object's base pointer plus the field offset, e.g. base 0x1000 with
    /// offset 0x18 gives 0x1018; a null wrapper pointer throws.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe Material m_material
    {
        get
        {
            // Reads the stored object pointer from the field slot.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_m_material);
            return value == 0 ? null : Il2CppObjectPool.Get<Material>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector tracks it,
            // and a null value is written as 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields hold no object references, so they are read and written straight through
    /// the field pointer with no barrier.
    /// </summary>
    public unsafe RenderPassEvent m_passEvent
    {
        get => *(RenderPassEvent*)FieldAddress(NativeFieldInfoPtr_m_passEvent);
        set => *(RenderPassEvent*)FieldAddress(NativeFieldInfoPtr_m_passEvent) = value;
    }

    public unsafe PlatformConditional m_platform
    {
        get => *(PlatformConditional*)FieldAddress(NativeFieldInfoPtr_m_platform);
        set => *(PlatformConditional*)FieldAddress(NativeFieldInfoPtr_m_platform) = value;
    }

    public unsafe bool m_activeInSceneView
    {
        // The bool is accessed as one byte at the field's offset.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_activeInSceneView);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_activeInSceneView) = value;
    }
}
