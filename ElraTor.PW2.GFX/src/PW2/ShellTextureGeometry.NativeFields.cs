/*
 * Exposes the fields of a native IL2CPP object as C# properties by reading and writing through
 * field-info pointers. Static strings and ints go through the runtime's static field get and set
 * calls. Instance fields are located by adding each field's byte offset to the object's native
 * pointer. Value fields are copied straight from or to that memory, while object fields are turned
 * into wrappers on read and stored through a GC write barrier on write. The int properties have no
 * setter; the strings and instance fields can be read and written.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class ShellTextureGeometry : MonoBehaviour
{
    /// <summary>
    /// Each get converts the native string held in the static field into a managed string, so
    /// repeated reads make separate conversions, and set converts the managed value before storing
    /// it.
    /// </summary>
    public static string SHELL_SHADER_NAME
    {
        get => ReadStaticString(NativeFieldInfoPtr_SHELL_SHADER_NAME);
        set => WriteStaticString(NativeFieldInfoPtr_SHELL_SHADER_NAME, value);
    }

    /// <summary>
    /// The group titles use the same static read and write helpers as the shader name, so they
    /// behave the same way.
    /// </summary>
    public static string GROUP_TITLE_GENERAL
    {
        get => ReadStaticString(NativeFieldInfoPtr_GROUP_TITLE_GENERAL);
        set => WriteStaticString(NativeFieldInfoPtr_GROUP_TITLE_GENERAL, value);
    }

    public static string GROUP_TITLE_COLOR
    {
        get => ReadStaticString(NativeFieldInfoPtr_GROUP_TITLE_COLOR);
        set => WriteStaticString(NativeFieldInfoPtr_GROUP_TITLE_COLOR, value);
    }

    public static string GROUP_TITLE_CONFIG
    {
        get => ReadStaticString(NativeFieldInfoPtr_GROUP_TITLE_CONFIG);
        set => WriteStaticString(NativeFieldInfoPtr_GROUP_TITLE_CONFIG, value);
    }

    public static string GROUP_TITLE_LIGHTING
    {
        get => ReadStaticString(NativeFieldInfoPtr_GROUP_TITLE_LIGHTING);
        set => WriteStaticString(NativeFieldInfoPtr_GROUP_TITLE_LIGHTING, value);
    }

    public static string GROUP_TITLE_WIND
    {
        get => ReadStaticString(NativeFieldInfoPtr_GROUP_TITLE_WIND);
        set => WriteStaticString(NativeFieldInfoPtr_GROUP_TITLE_WIND, value);
    }

    public static string GROUP_TITLE_ANTI_ALIASING
    {
        get => ReadStaticString(NativeFieldInfoPtr_GROUP_TITLE_ANTI_ALIASING);
        set => WriteStaticString(NativeFieldInfoPtr_GROUP_TITLE_ANTI_ALIASING, value);
    }

    public static string SHELL_KERNEL_NAME
    {
        get => ReadStaticString(NativeFieldInfoPtr_SHELL_KERNEL_NAME);
        set => WriteStaticString(NativeFieldInfoPtr_SHELL_KERNEL_NAME, value);
    }

    /// <summary>
    /// This has no setter, and each read copies the current static value out of the runtime rather
    /// than keeping a copy in managed code.
    /// </summary>
    public static int MAX_LAYER_COUNT
    {
        get => ReadStaticInt(NativeFieldInfoPtr_MAX_LAYER_COUNT);
    }

    /// <summary>
    /// These ints are read-only, and every access is a native static-field read, so code that reads
    /// one many times in a loop can hold it in a local.
    /// </summary>
    public static int SurfaceColorNoiseProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_SurfaceColorNoiseProperty);
    }

    public static int SurfaceVariationColorProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_SurfaceVariationColorProperty);
    }

    public static int SurfaceColorBlendWeightProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_SurfaceColorBlendWeightProperty);
    }

    public static int SurfaceColorSharpnessProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_SurfaceColorSharpnessProperty);
    }

    public static int GradientColorProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GradientColorProperty);
    }

    public static int GradientColorControlPointsProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_GradientColorControlPointsProperty);
    }

    public static int DensityProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_DensityProperty);
    }

    public static int ThicknessProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ThicknessProperty);
    }

    public static int NoiseMinProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_NoiseMinProperty);
    }

    public static int NoiseMaxProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_NoiseMaxProperty);
    }

    public static int OcclusionAttenuationProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_OcclusionAttenuationProperty);
    }

    public static int OcclusionBiasProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_OcclusionBiasProperty);
    }

    public static int ShadowAttenuationProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ShadowAttenuationProperty);
    }

    public static int ShadowAttenuationCutoffProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ShadowAttenuationCutoffProperty);
    }

    public static int WindTextureProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WindTextureProperty);
    }

    public static int WindSpeedProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WindSpeedProperty);
    }

    public static int WindStrengthProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WindStrengthProperty);
    }

    public static int WindHeadingProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_WindHeadingProperty);
    }

    public static int DiscardDistanceProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_DiscardDistanceProperty);
    }

    public static int DistanceLightExposureProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_DistanceLightExposureProperty);
    }

    public static int DistanceExposureProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_DistanceExposureProperty);
    }

    public static int BlendDistanceProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_BlendDistanceProperty);
    }

    /// <summary>
    /// The buffer, count and transform ints below follow the same read-only pattern as the colour
    /// and wind ones above.
    /// </summary>
    public static int InputTrianglesBufferProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_InputTrianglesBufferProperty);
    }

    public static int ShellDrawTrianglesBufferProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ShellDrawTrianglesBufferProperty);
    }

    public static int FinDrawTrianglesBufferProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_FinDrawTrianglesBufferProperty);
    }

    public static int IndirectArgsBufferProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_IndirectArgsBufferProperty);
    }

    public static int TriangleCountProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_TriangleCountProperty);
    }

    public static int LocalToWorldProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_LocalToWorldProperty);
    }

    public static int LayersProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_LayersProperty);
    }

    public static int HeightOffsetProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_HeightOffsetProperty);
    }

    public static int ConstructFinsProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_ConstructFinsProperty);
    }

    public static int LayerHeightBiasProperty
    {
        get => ReadStaticInt(NativeFieldInfoPtr_LayerHeightBiasProperty);
    }

    /// <summary>
    /// The field holds a native reference, so a zero pointer reads back as null and a non-zero one
    /// is wrapped through the object pool.
    /// </summary>
    public GrassShaderProperties ShaderProperties
    {
        get => ReadObject<GrassShaderProperties>(NativeFieldInfoPtr_ShaderProperties);
        set => WriteObject(NativeFieldInfoPtr_ShaderProperties, value);
    }

    /// <summary>
    /// Bool, float and Color fields are read by copying bytes at the field's offset inside the live
    /// object, so the value is current on every get.
    /// </summary>
    public bool OverrideSettings
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_OverrideSettings);
        set => WriteValue(NativeFieldInfoPtr_OverrideSettings, value);
    }

    /// <summary>
    /// Assigning this stores the native pointer of the given shader through the write barrier
    /// rather than by a raw store.
    /// </summary>
    public ComputeShader shellTextureGeometryCS
    {
        get => ReadObject<ComputeShader>(NativeFieldInfoPtr_shellTextureGeometryCS);
        set => WriteObject(NativeFieldInfoPtr_shellTextureGeometryCS, value);
    }

    /// <summary>
    /// A C# bool is one byte, so each flag is read and written as a single byte at its field
    /// offset.
    /// </summary>
    public bool m_drawShells
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_m_drawShells);
        set => WriteValue(NativeFieldInfoPtr_m_drawShells, value);
    }

    public bool m_drawFins
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_m_drawFins);
        set => WriteValue(NativeFieldInfoPtr_m_drawFins, value);
    }

    public bool m_checkNeighbours
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_m_checkNeighbours);
        set => WriteValue(NativeFieldInfoPtr_m_checkNeighbours, value);
    }

    public bool m_checkDiagonals
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_m_checkDiagonals);
        set => WriteValue(NativeFieldInfoPtr_m_checkDiagonals, value);
    }

    public bool m_useTextureDisplacement
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_m_useTextureDisplacement);
        set => WriteValue(NativeFieldInfoPtr_m_useTextureDisplacement, value);
    }

    public bool m_hideMesh
    {
        get => ReadValue<bool>(NativeFieldInfoPtr_m_hideMesh);
        set => WriteValue(NativeFieldInfoPtr_m_hideMesh, value);
    }

    /// <summary>
    /// Reads of this and the texture fields below wrap the stored pointer, returning null when the
    /// field holds zero.
    /// </summary>
    public Gradient m_colorGradient
    {
        get => ReadObject<Gradient>(NativeFieldInfoPtr_m_colorGradient);
        set => WriteObject(NativeFieldInfoPtr_m_colorGradient, value);
    }

    /// <summary>
    /// The getter returns a copy of the struct, so changing one channel means reading the whole
    /// Color, editing it and assigning it back.
    /// </summary>
    public Color m_surfaceVariantColor
    {
        get => ReadValue<Color>(NativeFieldInfoPtr_m_surfaceVariantColor);
        set => WriteValue(NativeFieldInfoPtr_m_surfaceVariantColor, value);
    }

    public Texture2D m_surfaceColorNoise
    {
        get => ReadObject<Texture2D>(NativeFieldInfoPtr_m_surfaceColorNoise);
        set => WriteObject(NativeFieldInfoPtr_m_surfaceColorNoise, value);
    }

    /// <summary>
    /// Floats are copied as four raw bytes at the field's offset with no conversion.
    /// </summary>
    public float m_surfaceColorBlendWeight
    {
        get => ReadValue<float>(NativeFieldInfoPtr_m_surfaceColorBlendWeight);
        set => WriteValue(NativeFieldInfoPtr_m_surfaceColorBlendWeight, value);
    }

    public float m_surfaceColorSharpness
    {
        get => ReadValue<float>(NativeFieldInfoPtr_m_surfaceColorSharpness);
        set => WriteValue(NativeFieldInfoPtr_m_surfaceColorSharpness, value);
    }

    public Texture2D m_texture
    {
        get => ReadObject<Texture2D>(NativeFieldInfoPtr_m_texture);
        set => WriteObject(NativeFieldInfoPtr_m_texture, value);
    }

    /// <summary>
    /// The runtime copies the pointer-sized static field into the local, and that pointer is then
    /// converted to a managed string.
    /// </summary>
    private static unsafe string ReadStaticString(IntPtr fieldInfo)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static unsafe void WriteStaticString(IntPtr fieldInfo, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The runtime copies the static field's value into the local, so the result is a snapshot
    /// taken at the time of the call.
    /// </summary>
    private static unsafe int ReadStaticInt(IntPtr fieldInfo)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// The field's address is the object's native pointer plus the field's byte offset, counted
    /// from the start of the object; for example an offset of 24 gives base plus 24. The NotNull
    /// conversion requires that this wrapper has a native pointer.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
        => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    /// <summary>
    /// The bytes at the field are reinterpreted as T, so the size of T must match the native field
    /// or the read spills into neighbouring fields.
    /// </summary>
    private unsafe T ReadValue<T>(IntPtr fieldInfo) where T : unmanaged
        => *(T*)FieldAddress(fieldInfo);

    /// <summary>
    /// The unmanaged constraint keeps references out of T, so a plain store with no write barrier
    /// is used here.
    /// </summary>
    private unsafe void WriteValue<T>(IntPtr fieldInfo, T value) where T : unmanaged
        => *(T*)FieldAddress(fieldInfo) = value;

    /// <summary>
    /// The field slot itself holds a pointer, which is read first and checked for zero before the
    /// object pool is asked for a wrapper of type T.
    /// </summary>
    private unsafe T ReadObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is told
    /// about the new reference; the slot address is built from the same base-plus-offset rule as
    /// FieldAddress.
    /// </summary>
    private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
