/*
 * Exposes the static fields of the native IL2CPP class WashShaderProperties in
 * ElraTor.PW2.WashGraphics.dll to managed code through Il2CppInterop. The static constructor
 * resolves the native class and runs its class initialiser. It then looks up one field handle per
 * static field by name, and the constructor's method handle by metadata token, storing each in a
 * static readonly IntPtr. Every property passes its handle to il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value, converting strings and arrays between native pointers and managed
 * wrappers. Integer fields have getters only, while string and array fields can also be written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.WashGraphics;

/// <summary>
/// Deriving from Il2CppSystem.Object lets an instance carry a native object pointer, which is
/// passed to the base constructor. The class is marked unsafe because every accessor hands the
/// address of a stack local to the native field API. Every member except the two instance
/// constructors is static, so reading or writing a field never needs an instance.
/// </summary>
public unsafe class WashShaderProperties : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these holds a handle returned by IL2CPP.GetIl2CppField, one per native static field.
    /// Being static readonly, they are assigned once in the static constructor and then shared by
    /// the accessors below. The text after the NativeFieldInfoPtr_ prefix is the exact string
    /// passed to the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_QUEUE;

    private static readonly IntPtr NativeFieldInfoPtr_ALPHA_TEST_QUEUE;

    private static readonly IntPtr NativeFieldInfoPtr_GLASS_QUEUE;

    private static readonly IntPtr NativeFieldInfoPtr_GLASS_DOUBLE_SIDED_QUEUE;

    /// <summary>
    /// The handles from GLASS_ALPHA_OFF through WashableEnable refer to fields that hold native
    /// string pointers. Their properties therefore convert with IL2CPP.Il2CppStringToManaged on
    /// read and IL2CPP.ManagedStringToIl2Cpp on write, instead of copying an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GLASS_ALPHA_OFF;

    private static readonly IntPtr NativeFieldInfoPtr_GLASS_ALPHA_FRONT;

    private static readonly IntPtr NativeFieldInfoPtr_GLASS_ALPHA_BACK;

    /// <summary>
    /// The native field name begins with an underscore, so this handle name has a double underscore
    /// after the prefix. The lookup string in the static constructor keeps the single leading
    /// underscore.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WASHABLEENABLE_1;

    private static readonly IntPtr NativeFieldInfoPtr_WashableEnable;

    private static readonly IntPtr NativeFieldInfoPtr_HitCount;

    private static readonly IntPtr NativeFieldInfoPtr_HitOffset;

    private static readonly IntPtr NativeFieldInfoPtr_HitsInfo;

    private static readonly IntPtr NativeFieldInfoPtr_WashMap;

    private static readonly IntPtr NativeFieldInfoPtr_ChannelValue;

    private static readonly IntPtr NativeFieldInfoPtr_ControlMap;

    private static readonly IntPtr NativeFieldInfoPtr_ControlMapWidth;

    private static readonly IntPtr NativeFieldInfoPtr_ControlMapHeight;

    private static readonly IntPtr NativeFieldInfoPtr_ControlMapOffsetX;

    private static readonly IntPtr NativeFieldInfoPtr_ControlMapOffsetY;

    private static readonly IntPtr NativeFieldInfoPtr_RuntimeControlMap;

    private static readonly IntPtr NativeFieldInfoPtr_SourceCleanMap;

    private static readonly IntPtr NativeFieldInfoPtr_OriginalControlMap;

    private static readonly IntPtr NativeFieldInfoPtr_CleanMap;

    private static readonly IntPtr NativeFieldInfoPtr_ReadTarget;

    private static readonly IntPtr NativeFieldInfoPtr_WashStrength;

    private static readonly IntPtr NativeFieldInfoPtr_FadeEdge;

    private static readonly IntPtr NativeFieldInfoPtr_DirtinessCount;

    private static readonly IntPtr NativeFieldInfoPtr_PixelDirtyThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_WashMapIndex;

    private static readonly IntPtr NativeFieldInfoPtr_AutoDirtRemovalSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_AutoDirtRemovalIslandThreshold;

    /// <summary>
    /// workgroupsXId through texelOffsetYId keep their lower-case first letter because the lookup
    /// string must match the native field name exactly, case included. Renaming the C# property
    /// alone is harmless, but changing the lookup string breaks the pairing with the native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_workgroupsXId;

    private static readonly IntPtr NativeFieldInfoPtr_workgroupsYId;

    private static readonly IntPtr NativeFieldInfoPtr_texelOffsetXId;

    private static readonly IntPtr NativeFieldInfoPtr_texelOffsetYId;

    private static readonly IntPtr NativeFieldInfoPtr_BaseMap;

    private static readonly IntPtr NativeFieldInfoPtr_BumpMap;

    private static readonly IntPtr NativeFieldInfoPtr_DirtAddNormals;

    private static readonly IntPtr NativeFieldInfoPtr_DirtScale;

    private static readonly IntPtr NativeFieldInfoPtr_BaseSmoothness;

    private static readonly IntPtr NativeFieldInfoPtr_AlphaClip;

    private static readonly IntPtr NativeFieldInfoPtr_Cutoff;

    private static readonly IntPtr NativeFieldInfoPtr_MetallicGlossMap;

    private static readonly IntPtr NativeFieldInfoPtr_TopColour;

    private static readonly IntPtr NativeFieldInfoPtr_BtmColour;

    private static readonly IntPtr NativeFieldInfoPtr_GradientBlend;

    private static readonly IntPtr NativeFieldInfoPtr_InteriorTopColor;

    private static readonly IntPtr NativeFieldInfoPtr_InteriorBtmColor;

    private static readonly IntPtr NativeFieldInfoPtr_ReflB;

    private static readonly IntPtr NativeFieldInfoPtr_ParallaxHeight;

    private static readonly IntPtr NativeFieldInfoPtr_ParallaxScale;

    private static readonly IntPtr NativeFieldInfoPtr_ReflPower;

    private static readonly IntPtr NativeFieldInfoPtr_ReflPowerLegacy;

    private static readonly IntPtr NativeFieldInfoPtr_AlphaMode;

    private static readonly IntPtr NativeFieldInfoPtr_Alpha;

    private static readonly IntPtr NativeFieldInfoPtr_CullMode;

    private static readonly IntPtr NativeFieldInfoPtr_Cull;

    private static readonly IntPtr NativeFieldInfoPtr_SrcMode;

    private static readonly IntPtr NativeFieldInfoPtr_DstMode;

    private static readonly IntPtr NativeFieldInfoPtr_FlashHighlightAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_NoiseSeed;

    private static readonly IntPtr NativeFieldInfoPtr_DirtNoiseScale;

    private static readonly IntPtr NativeFieldInfoPtr_DirtNoiseAmount;

    private static readonly IntPtr NativeFieldInfoPtr_DrySpeed;

    private static readonly IntPtr NativeFieldInfoPtr_DirtinessAtPointResultBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_UVPoint;

    private static readonly IntPtr NativeFieldInfoPtr_WashMapRectTx;

    private static readonly IntPtr NativeFieldInfoPtr_WashMapTrimmedRectTx;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectHighlightColor;

    private static readonly IntPtr NativeFieldInfoPtr_FlashColor;

    private static readonly IntPtr NativeFieldInfoPtr_HighlightColor;

    private static readonly IntPtr NativeFieldInfoPtr_EffectMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_HitsOffsetX;

    private static readonly IntPtr NativeFieldInfoPtr_HitsOffsetY;

    private static readonly IntPtr NativeFieldInfoPtr_HitsSizeX;

    private static readonly IntPtr NativeFieldInfoPtr_HitsSizeY;

    private static readonly IntPtr NativeFieldInfoPtr_EmissionMap;

    private static readonly IntPtr NativeFieldInfoPtr_EmissionColor;

    private static readonly IntPtr NativeFieldInfoPtr_Emission;

    private static readonly IntPtr NativeFieldInfoPtr_EmissionBaseMap;

    private static readonly IntPtr NativeFieldInfoPtr_EmissionDirtMapAllChannels;

    private static readonly IntPtr NativeFieldInfoPtr_EmissionDirtMap;

    private static readonly IntPtr NativeFieldInfoPtr_EmissionFresnel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameIndex;

    private static readonly IntPtr NativeFieldInfoPtr_LayerModel;

    private static readonly IntPtr NativeFieldInfoPtr_LayerDirtType;

    private static readonly IntPtr NativeFieldInfoPtr_LayerMeanFreePath;

    private static readonly IntPtr NativeFieldInfoPtr_LayerMaxThickness;

    private static readonly IntPtr NativeFieldInfoPtr_LayerNormalFill;

    private static readonly IntPtr NativeFieldInfoPtr_LayerEmissionIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_LayerWashmapSharpness;

    private static readonly IntPtr NativeFieldInfoPtr_LayerDiffuseAlphaMode;

    private static readonly IntPtr NativeFieldInfoPtr_LayerEnable;

    private static readonly IntPtr NativeFieldInfoPtr_TilingProperty;

    /// <summary>
    /// This field and KnownTilingDecalTextureProperties, DirtBaseMapProperties,
    /// DirtNormalMapProperties, DirtPackedMapProperties and s_effectMapChannels hold a pointer to a
    /// native array object rather than an inline value. That is why their properties null-check the
    /// pointer and wrap it through Il2CppObjectPool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KnownTilingTextureProperties;

    private static readonly IntPtr NativeFieldInfoPtr_TilingDecalProperty;

    private static readonly IntPtr NativeFieldInfoPtr_KnownTilingDecalTextureProperties;

    private static readonly IntPtr NativeFieldInfoPtr_DirtBaseMapProperties;

    private static readonly IntPtr NativeFieldInfoPtr_DirtNormalMapProperties;

    private static readonly IntPtr NativeFieldInfoPtr_DirtPackedMapProperties;

    /// <summary>
    /// This is the only handle for a native string array. Its property uses Il2CppStringArray
    /// rather than Il2CppStructArray&lt;int&gt;.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_effectMapChannels;

    private static readonly IntPtr NativeFieldInfoPtr_EffectMap;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessEffectEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessQSPC;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessAlbedoColor;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessFlareColor;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessSSSC;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessALNN;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessMSSD;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessCubemap;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessNoise3D;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessOO;

    private static readonly IntPtr NativeFieldInfoPtr_SoapEffectEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_SoapActive;

    private static readonly IntPtr NativeFieldInfoPtr_MaxDimension;

    private static readonly IntPtr NativeFieldInfoPtr_QuickDry;

    private static readonly IntPtr NativeFieldInfoPtr_SoapStickThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_SoapCleanThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_SoapCountThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_WetnessBeginDryThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_ReplaceWashStrength;

    private static readonly IntPtr NativeFieldInfoPtr_SoapPower;

    private static readonly IntPtr NativeFieldInfoPtr_SoapPowerFalloff;

    private static readonly IntPtr NativeFieldInfoPtr_TotalStartDirtiness;

    private static readonly IntPtr NativeFieldInfoPtr_SoapLimit;

    private static readonly IntPtr NativeFieldInfoPtr_Cleaned;

    private static readonly IntPtr NativeFieldInfoPtr_SoapCount;

    private static readonly IntPtr NativeFieldInfoPtr_TransformMatrix;

    private static readonly IntPtr NativeFieldInfoPtr_SoapBaseColor;

    private static readonly IntPtr NativeFieldInfoPtr_SoapDLNN;

    private static readonly IntPtr NativeFieldInfoPtr_SoapSMOL;

    private static readonly IntPtr NativeFieldInfoPtr_SoapQDMM;

    private static readonly IntPtr NativeFieldInfoPtr_SoapNSSD;

    private static readonly IntPtr NativeFieldInfoPtr_SoapOO;

    private static readonly IntPtr NativeFieldInfoPtr_SoapSharpness;

    private static readonly IntPtr NativeFieldInfoPtr_SoapTexture3D;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name. The public constructor passes it to il2cpp_runtime_invoke to run the native
    /// constructor body on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first access to any static property and before the first instance is
    /// constructed, as C# guarantees for a type with an explicit static constructor. The order
    /// matters: the class pointer must be stored before the class initialiser runs and before any
    /// lookup, since every later call reads it back from Il2CppClassPointerStore.
    /// </summary>
    static WashShaderProperties()
    {
        // Resolves the native class from the assembly file name, namespace and class name. The
        // result goes into a store keyed by the managed type, so any code asking for the class
        // pointer of WashShaderProperties gets this value.
        Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.WashGraphics.dll", "ElraTor.PW2.WashGraphics", "WashShaderProperties");
        // Runs the native class's static initialiser so the native static fields hold their
        // initial values before any getter reads them. Without this step, a read could reach
        // fields the native side has not yet assigned.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr);
        // Each lookup uses only the class pointer stored above and a field name. The lookups can
        // be reordered among themselves, but none can move above the assignment of NativeClassPtr.
        NativeFieldInfoPtr_DEFAULT_QUEUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DEFAULT_QUEUE");
        NativeFieldInfoPtr_ALPHA_TEST_QUEUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ALPHA_TEST_QUEUE");
        NativeFieldInfoPtr_GLASS_QUEUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "GLASS_QUEUE");
        NativeFieldInfoPtr_GLASS_DOUBLE_SIDED_QUEUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "GLASS_DOUBLE_SIDED_QUEUE");
        // String-valued fields are looked up exactly like int fields. Only their properties
        // differ, in how the value is converted on the way in and out.
        NativeFieldInfoPtr_GLASS_ALPHA_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "GLASS_ALPHA_OFF");
        NativeFieldInfoPtr_GLASS_ALPHA_FRONT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "GLASS_ALPHA_FRONT");
        NativeFieldInfoPtr_GLASS_ALPHA_BACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "GLASS_ALPHA_BACK");
        // The lookup string keeps the native name unchanged, including its leading underscore and
        // trailing digit.
        NativeFieldInfoPtr__WASHABLEENABLE_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "_WASHABLEENABLE_1");
        NativeFieldInfoPtr_WashableEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WashableEnable");
        NativeFieldInfoPtr_HitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HitCount");
        NativeFieldInfoPtr_HitOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HitOffset");
        NativeFieldInfoPtr_HitsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HitsInfo");
        NativeFieldInfoPtr_WashMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WashMap");
        NativeFieldInfoPtr_ChannelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ChannelValue");
        NativeFieldInfoPtr_ControlMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ControlMap");
        NativeFieldInfoPtr_ControlMapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ControlMapWidth");
        NativeFieldInfoPtr_ControlMapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ControlMapHeight");
        NativeFieldInfoPtr_ControlMapOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ControlMapOffsetX");
        NativeFieldInfoPtr_ControlMapOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ControlMapOffsetY");
        NativeFieldInfoPtr_RuntimeControlMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "RuntimeControlMap");
        NativeFieldInfoPtr_SourceCleanMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SourceCleanMap");
        NativeFieldInfoPtr_OriginalControlMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "OriginalControlMap");
        NativeFieldInfoPtr_CleanMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "CleanMap");
        NativeFieldInfoPtr_ReadTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ReadTarget");
        NativeFieldInfoPtr_WashStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WashStrength");
        NativeFieldInfoPtr_FadeEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "FadeEdge");
        NativeFieldInfoPtr_DirtinessCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtinessCount");
        NativeFieldInfoPtr_PixelDirtyThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "PixelDirtyThreshold");
        NativeFieldInfoPtr_WashMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WashMapIndex");
        NativeFieldInfoPtr_AutoDirtRemovalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "AutoDirtRemovalSpeed");
        NativeFieldInfoPtr_AutoDirtRemovalIslandThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "AutoDirtRemovalIslandThreshold");
        NativeFieldInfoPtr_workgroupsXId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "workgroupsXId");
        NativeFieldInfoPtr_workgroupsYId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "workgroupsYId");
        NativeFieldInfoPtr_texelOffsetXId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "texelOffsetXId");
        NativeFieldInfoPtr_texelOffsetYId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "texelOffsetYId");
        NativeFieldInfoPtr_BaseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "BaseMap");
        NativeFieldInfoPtr_BumpMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "BumpMap");
        NativeFieldInfoPtr_DirtAddNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtAddNormals");
        NativeFieldInfoPtr_DirtScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtScale");
        NativeFieldInfoPtr_BaseSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "BaseSmoothness");
        NativeFieldInfoPtr_AlphaClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "AlphaClip");
        NativeFieldInfoPtr_Cutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "Cutoff");
        NativeFieldInfoPtr_MetallicGlossMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "MetallicGlossMap");
        NativeFieldInfoPtr_TopColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "TopColour");
        NativeFieldInfoPtr_BtmColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "BtmColour");
        NativeFieldInfoPtr_GradientBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "GradientBlend");
        NativeFieldInfoPtr_InteriorTopColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "InteriorTopColor");
        NativeFieldInfoPtr_InteriorBtmColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "InteriorBtmColor");
        NativeFieldInfoPtr_ReflB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ReflB");
        NativeFieldInfoPtr_ParallaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ParallaxHeight");
        NativeFieldInfoPtr_ParallaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ParallaxScale");
        NativeFieldInfoPtr_ReflPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ReflPower");
        NativeFieldInfoPtr_ReflPowerLegacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ReflPowerLegacy");
        NativeFieldInfoPtr_AlphaMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "AlphaMode");
        NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "Alpha");
        NativeFieldInfoPtr_CullMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "CullMode");
        NativeFieldInfoPtr_Cull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "Cull");
        NativeFieldInfoPtr_SrcMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SrcMode");
        NativeFieldInfoPtr_DstMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DstMode");
        NativeFieldInfoPtr_FlashHighlightAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "FlashHighlightAlpha");
        NativeFieldInfoPtr_NoiseSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "NoiseSeed");
        NativeFieldInfoPtr_DirtNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtNoiseScale");
        NativeFieldInfoPtr_DirtNoiseAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtNoiseAmount");
        NativeFieldInfoPtr_DrySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DrySpeed");
        NativeFieldInfoPtr_DirtinessAtPointResultBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtinessAtPointResultBuffer");
        NativeFieldInfoPtr_UVPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "UVPoint");
        NativeFieldInfoPtr_WashMapRectTx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WashMapRectTx");
        NativeFieldInfoPtr_WashMapTrimmedRectTx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WashMapTrimmedRectTx");
        NativeFieldInfoPtr_ObjectHighlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ObjectHighlightColor");
        NativeFieldInfoPtr_FlashColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "FlashColor");
        NativeFieldInfoPtr_HighlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HighlightColor");
        NativeFieldInfoPtr_EffectMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EffectMultiplier");
        NativeFieldInfoPtr_HitsOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HitsOffsetX");
        NativeFieldInfoPtr_HitsOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HitsOffsetY");
        NativeFieldInfoPtr_HitsSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HitsSizeX");
        NativeFieldInfoPtr_HitsSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "HitsSizeY");
        NativeFieldInfoPtr_EmissionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EmissionMap");
        NativeFieldInfoPtr_EmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EmissionColor");
        NativeFieldInfoPtr_Emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "Emission");
        NativeFieldInfoPtr_EmissionBaseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EmissionBaseMap");
        NativeFieldInfoPtr_EmissionDirtMapAllChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EmissionDirtMapAllChannels");
        NativeFieldInfoPtr_EmissionDirtMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EmissionDirtMap");
        NativeFieldInfoPtr_EmissionFresnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EmissionFresnel");
        NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "FrameIndex");
        NativeFieldInfoPtr_LayerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerModel");
        NativeFieldInfoPtr_LayerDirtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerDirtType");
        NativeFieldInfoPtr_LayerMeanFreePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerMeanFreePath");
        NativeFieldInfoPtr_LayerMaxThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerMaxThickness");
        NativeFieldInfoPtr_LayerNormalFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerNormalFill");
        NativeFieldInfoPtr_LayerEmissionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerEmissionIntensity");
        NativeFieldInfoPtr_LayerWashmapSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerWashmapSharpness");
        NativeFieldInfoPtr_LayerDiffuseAlphaMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerDiffuseAlphaMode");
        NativeFieldInfoPtr_LayerEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "LayerEnable");
        NativeFieldInfoPtr_TilingProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "TilingProperty");
        // An array-typed field is looked up the same way as an int field, and the handle records
        // no element type. The property declared for KnownTilingTextureProperties is what decides
        // that it is read as an int array.
        NativeFieldInfoPtr_KnownTilingTextureProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "KnownTilingTextureProperties");
        NativeFieldInfoPtr_TilingDecalProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "TilingDecalProperty");
        NativeFieldInfoPtr_KnownTilingDecalTextureProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "KnownTilingDecalTextureProperties");
        NativeFieldInfoPtr_DirtBaseMapProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtBaseMapProperties");
        NativeFieldInfoPtr_DirtNormalMapProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtNormalMapProperties");
        NativeFieldInfoPtr_DirtPackedMapProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "DirtPackedMapProperties");
        // The handle for the string-array field; its property reads it through Il2CppStringArray.
        NativeFieldInfoPtr_s_effectMapChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "s_effectMapChannels");
        NativeFieldInfoPtr_EffectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "EffectMap");
        NativeFieldInfoPtr_WetnessEffectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessEffectEnabled");
        NativeFieldInfoPtr_WetnessQSPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessQSPC");
        NativeFieldInfoPtr_WetnessAlbedoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessAlbedoColor");
        NativeFieldInfoPtr_WetnessFlareColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessFlareColor");
        NativeFieldInfoPtr_WetnessSSSC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessSSSC");
        NativeFieldInfoPtr_WetnessALNN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessALNN");
        NativeFieldInfoPtr_WetnessMSSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessMSSD");
        NativeFieldInfoPtr_WetnessCubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessCubemap");
        NativeFieldInfoPtr_WetnessNoise3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessNoise3D");
        NativeFieldInfoPtr_WetnessOO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessOO");
        NativeFieldInfoPtr_SoapEffectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapEffectEnabled");
        NativeFieldInfoPtr_SoapActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapActive");
        NativeFieldInfoPtr_MaxDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "MaxDimension");
        NativeFieldInfoPtr_QuickDry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "QuickDry");
        NativeFieldInfoPtr_SoapStickThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapStickThreshold");
        NativeFieldInfoPtr_SoapCleanThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapCleanThreshold");
        NativeFieldInfoPtr_SoapCountThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapCountThreshold");
        NativeFieldInfoPtr_WetnessBeginDryThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "WetnessBeginDryThreshold");
        NativeFieldInfoPtr_ReplaceWashStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "ReplaceWashStrength");
        NativeFieldInfoPtr_SoapPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapPower");
        NativeFieldInfoPtr_SoapPowerFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapPowerFalloff");
        NativeFieldInfoPtr_TotalStartDirtiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "TotalStartDirtiness");
        NativeFieldInfoPtr_SoapLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapLimit");
        NativeFieldInfoPtr_Cleaned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "Cleaned");
        NativeFieldInfoPtr_SoapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapCount");
        NativeFieldInfoPtr_TransformMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "TransformMatrix");
        NativeFieldInfoPtr_SoapBaseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapBaseColor");
        NativeFieldInfoPtr_SoapDLNN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapDLNN");
        NativeFieldInfoPtr_SoapSMOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapSMOL");
        NativeFieldInfoPtr_SoapQDMM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapQDMM");
        NativeFieldInfoPtr_SoapNSSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapNSSD");
        NativeFieldInfoPtr_SoapOO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapOO");
        NativeFieldInfoPtr_SoapSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapSharpness");
        NativeFieldInfoPtr_SoapTexture3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, "SoapTexture3D");
        // Unlike the fields, the constructor is found by metadata token through
        // GetIl2CppMethodByToken against the same class pointer. The handle is used only by the
        // public parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr, 100663603);
    }

    /// <summary>
    /// Read-only view of the native static int DEFAULT_QUEUE. Every get performs a fresh native
    /// read, so the result follows any change made on the native side; nothing is cached here.
    /// </summary>
    public static int DEFAULT_QUEUE
    {
        // The getter is the whole property. With no setter, assigning DEFAULT_QUEUE from managed
        // code does not compile.
        get
        {
            // Zero-initialised so the local has a defined value before its address is handed to
            // native code.
            int result = default(int);
            // The native call copies the field's value into the memory at &result. The buffer must
            // be at least as large as the field, and an int local matches a native int field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_QUEUE, &result);
            // Worked case: if the native field held 2450, the call writes 2450 into result and the
            // getter returns 2450. No scaling, clamping or validation is applied.
            return result;
        }
    }

    /// <summary>
    /// Same single-read pattern as DEFAULT_QUEUE. This wrapper offers no setter for
    /// ALPHA_TEST_QUEUE either.
    /// </summary>
    public static int ALPHA_TEST_QUEUE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALPHA_TEST_QUEUE, &result);
            return result;
        }
    }

    /// <summary>
    /// GLASS_QUEUE and GLASS_DOUBLE_SIDED_QUEUE are separate native fields read by separate calls.
    /// Reading both costs two native reads, and the values are not fetched as a pair.
    /// </summary>
    public static int GLASS_QUEUE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLASS_QUEUE, &result);
            return result;
        }
    }

    public static int GLASS_DOUBLE_SIDED_QUEUE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLASS_DOUBLE_SIDED_QUEUE, &result);
            return result;
        }
    }

    /// <summary>
    /// A string-valued static field with both a getter and a setter, unlike the int fields. The
    /// native field stores a pointer to an IL2CPP string object, so the value crosses the boundary
    /// through conversion calls rather than a plain copy of bytes.
    /// </summary>
    public static string GLASS_ALPHA_OFF
    {
        get
        {
            // The native field holds an object reference, so the buffer is pointer-sized. An int
            // buffer here would be too small in a 64-bit process.
            IntPtr result = default(IntPtr);
            // Writes the string pointer stored in the native field into result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLASS_ALPHA_OFF, &result);
            // The conversion runs on every read, so each access pays for it again. A caller
            // reading the value repeatedly can keep the returned string in a local instead.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Setting replaces the pointer held in the native static field. Only the native string
        // produced from value is stored there, not the managed string itself.
        set
        {
            // ManagedStringToIl2Cpp builds a native string from value. Its pointer is cast to
            // void* for il2cpp_field_static_set_value, which writes it into the field identified
            // by the handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLASS_ALPHA_OFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read-convert and convert-write steps as GLASS_ALPHA_OFF. Each GLASS_ALPHA_
    /// field has its own handle, so writing one leaves the other two unchanged.
    /// </summary>
    public static string GLASS_ALPHA_FRONT
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLASS_ALPHA_FRONT, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLASS_ALPHA_FRONT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field is static on the native class. A write through this setter is therefore seen by
    /// every native reader of GLASS_ALPHA_BACK, not only by this wrapper.
    /// </summary>
    public static string GLASS_ALPHA_BACK
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLASS_ALPHA_BACK, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLASS_ALPHA_BACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// _WASHABLEENABLE_1 and WashableEnable are distinct native fields with distinct handles.
    /// Setting one does not update the other.
    /// </summary>
    public static string _WASHABLEENABLE_1
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WASHABLEENABLE_1, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__WASHABLEENABLE_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The last of the string-valued fields. The properties after it are int-valued until
    /// KnownTilingTextureProperties.
    /// </summary>
    public static string WashableEnable
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WashableEnable, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WashableEnable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of a long run of int-only getters. Each reads the native field through the handle with
    /// the matching name and returns the raw value; this wrapper gives none of them a setter.
    /// </summary>
    public static int HitCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitCount, &result);
            return result;
        }
    }

    public static int HitOffset
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitOffset, &result);
            return result;
        }
    }

    /// <summary>
    /// Exposed as an int like its neighbours. Reading into a four-byte buffer matches the int type
    /// the native field is declared with.
    /// </summary>
    public static int HitsInfo
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitsInfo, &result);
            return result;
        }
    }

    public static int WashMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WashMap, &result);
            return result;
        }
    }

    public static int ChannelValue
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChannelValue, &result);
            return result;
        }
    }

    public static int ControlMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControlMap, &result);
            return result;
        }
    }

    /// <summary>
    /// ControlMapWidth and ControlMapHeight come from separate native reads. Code that needs both
    /// should read each once and keep the pair, since every property access repeats the native
    /// call.
    /// </summary>
    public static int ControlMapWidth
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControlMapWidth, &result);
            return result;
        }
    }

    public static int ControlMapHeight
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControlMapHeight, &result);
            return result;
        }
    }

    public static int ControlMapOffsetX
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControlMapOffsetX, &result);
            return result;
        }
    }

    public static int ControlMapOffsetY
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControlMapOffsetY, &result);
            return result;
        }
    }

    public static int RuntimeControlMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuntimeControlMap, &result);
            return result;
        }
    }

    public static int SourceCleanMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceCleanMap, &result);
            return result;
        }
    }

    public static int OriginalControlMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OriginalControlMap, &result);
            return result;
        }
    }

    public static int CleanMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanMap, &result);
            return result;
        }
    }

    public static int ReadTarget
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReadTarget, &result);
            return result;
        }
    }

    /// <summary>
    /// No range check is applied here or to any other int field. Whatever the native field holds,
    /// including zero or a negative number, is returned unchanged.
    /// </summary>
    public static int WashStrength
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WashStrength, &result);
            return result;
        }
    }

    public static int FadeEdge
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeEdge, &result);
            return result;
        }
    }

    public static int DirtinessCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtinessCount, &result);
            return result;
        }
    }

    public static int PixelDirtyThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PixelDirtyThreshold, &result);
            return result;
        }
    }

    public static int WashMapIndex
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WashMapIndex, &result);
            return result;
        }
    }

    public static int AutoDirtRemovalSpeed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoDirtRemovalSpeed, &result);
            return result;
        }
    }

    public static int AutoDirtRemovalIslandThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoDirtRemovalIslandThreshold, &result);
            return result;
        }
    }

    /// <summary>
    /// The property name copies the native field's lower-case spelling, so the pairing between
    /// property, handle and lookup string stays easy to follow.
    /// </summary>
    public static int workgroupsXId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_workgroupsXId, &result);
            return result;
        }
    }

    public static int workgroupsYId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_workgroupsYId, &result);
            return result;
        }
    }

    public static int texelOffsetXId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_texelOffsetXId, &result);
            return result;
        }
    }

    public static int texelOffsetYId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_texelOffsetYId, &result);
            return result;
        }
    }

    /// <summary>
    /// Typed int like every field in this run. The getter returns a number and never an object
    /// reference.
    /// </summary>
    public static int BaseMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseMap, &result);
            return result;
        }
    }

    public static int BumpMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BumpMap, &result);
            return result;
        }
    }

    public static int DirtAddNormals
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtAddNormals, &result);
            return result;
        }
    }

    public static int DirtScale
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtScale, &result);
            return result;
        }
    }

    public static int BaseSmoothness
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseSmoothness, &result);
            return result;
        }
    }

    public static int AlphaClip
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaClip, &result);
            return result;
        }
    }

    public static int Cutoff
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cutoff, &result);
            return result;
        }
    }

    public static int MetallicGlossMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetallicGlossMap, &result);
            return result;
        }
    }

    public static int TopColour
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TopColour, &result);
            return result;
        }
    }

    public static int BtmColour
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BtmColour, &result);
            return result;
        }
    }

    public static int GradientBlend
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GradientBlend, &result);
            return result;
        }
    }

    public static int InteriorTopColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InteriorTopColor, &result);
            return result;
        }
    }

    public static int InteriorBtmColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InteriorBtmColor, &result);
            return result;
        }
    }

    public static int ReflB
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReflB, &result);
            return result;
        }
    }

    public static int ParallaxHeight
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParallaxHeight, &result);
            return result;
        }
    }

    public static int ParallaxScale
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParallaxScale, &result);
            return result;
        }
    }

    public static int ReflPower
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReflPower, &result);
            return result;
        }
    }

    public static int ReflPowerLegacy
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReflPowerLegacy, &result);
            return result;
        }
    }

    public static int AlphaMode
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaMode, &result);
            return result;
        }
    }

    public static int Alpha
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Alpha, &result);
            return result;
        }
    }

    public static int CullMode
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CullMode, &result);
            return result;
        }
    }

    /// <summary>
    /// Cull and CullMode are separate native fields with separate handles. The wrapper does not
    /// relate their values.
    /// </summary>
    public static int Cull
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cull, &result);
            return result;
        }
    }

    public static int SrcMode
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SrcMode, &result);
            return result;
        }
    }

    public static int DstMode
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DstMode, &result);
            return result;
        }
    }

    public static int FlashHighlightAlpha
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashHighlightAlpha, &result);
            return result;
        }
    }

    public static int NoiseSeed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseSeed, &result);
            return result;
        }
    }

    public static int DirtNoiseScale
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtNoiseScale, &result);
            return result;
        }
    }

    public static int DirtNoiseAmount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtNoiseAmount, &result);
            return result;
        }
    }

    public static int DrySpeed
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrySpeed, &result);
            return result;
        }
    }

    /// <summary>
    /// Also typed int. The getter returns the field's number and creates no managed object.
    /// </summary>
    public static int DirtinessAtPointResultBuffer
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtinessAtPointResultBuffer, &result);
            return result;
        }
    }

    public static int UVPoint
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UVPoint, &result);
            return result;
        }
    }

    public static int WashMapRectTx
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WashMapRectTx, &result);
            return result;
        }
    }

    public static int WashMapTrimmedRectTx
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WashMapTrimmedRectTx, &result);
            return result;
        }
    }

    public static int ObjectHighlightColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectHighlightColor, &result);
            return result;
        }
    }

    public static int FlashColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashColor, &result);
            return result;
        }
    }

    public static int HighlightColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighlightColor, &result);
            return result;
        }
    }

    public static int EffectMultiplier
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectMultiplier, &result);
            return result;
        }
    }

    /// <summary>
    /// HitsOffsetX, HitsOffsetY, HitsSizeX and HitsSizeY are four independent reads. Nothing in the
    /// wrapper keeps them consistent with each other or with HitOffset.
    /// </summary>
    public static int HitsOffsetX
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitsOffsetX, &result);
            return result;
        }
    }

    public static int HitsOffsetY
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitsOffsetY, &result);
            return result;
        }
    }

    public static int HitsSizeX
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitsSizeX, &result);
            return result;
        }
    }

    public static int HitsSizeY
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitsSizeY, &result);
            return result;
        }
    }

    public static int EmissionMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionMap, &result);
            return result;
        }
    }

    public static int EmissionColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionColor, &result);
            return result;
        }
    }

    public static int Emission
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Emission, &result);
            return result;
        }
    }

    public static int EmissionBaseMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionBaseMap, &result);
            return result;
        }
    }

    public static int EmissionDirtMapAllChannels
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionDirtMapAllChannels, &result);
            return result;
        }
    }

    public static int EmissionDirtMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionDirtMap, &result);
            return result;
        }
    }

    public static int EmissionFresnel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionFresnel, &result);
            return result;
        }
    }

    public static int FrameIndex
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameIndex, &result);
            return result;
        }
    }

    /// <summary>
    /// LayerModel through LayerEnable are nine separate int fields, each resolved by its own name
    /// in the static constructor. Adding a native field to this group needs both a handle lookup
    /// there and a property here.
    /// </summary>
    public static int LayerModel
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerModel, &result);
            return result;
        }
    }

    public static int LayerDirtType
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerDirtType, &result);
            return result;
        }
    }

    public static int LayerMeanFreePath
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerMeanFreePath, &result);
            return result;
        }
    }

    public static int LayerMaxThickness
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerMaxThickness, &result);
            return result;
        }
    }

    public static int LayerNormalFill
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerNormalFill, &result);
            return result;
        }
    }

    public static int LayerEmissionIntensity
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerEmissionIntensity, &result);
            return result;
        }
    }

    public static int LayerWashmapSharpness
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerWashmapSharpness, &result);
            return result;
        }
    }

    public static int LayerDiffuseAlphaMode
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerDiffuseAlphaMode, &result);
            return result;
        }
    }

    public static int LayerEnable
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerEnable, &result);
            return result;
        }
    }

    /// <summary>
    /// An int, while the next property, KnownTilingTextureProperties, is an array. The same
    /// int-then-array layout repeats with TilingDecalProperty and
    /// KnownTilingDecalTextureProperties.
    /// </summary>
    public static int TilingProperty
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TilingProperty, &result);
            return result;
        }
    }

    /// <summary>
    /// Static field holding a native int array. The getter returns null when the field holds no
    /// array and otherwise a managed wrapper around the native array. The setter stores the native
    /// pointer of the wrapper it is given.
    /// </summary>
    public static Il2CppStructArray<int> KnownTilingTextureProperties
    {
        get
        {
            // Pointer-sized buffer, because the field stores a reference to the array object
            // rather than its elements.
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnownTilingTextureProperties, &result);
            // The nint copy has the same bits as result. It is used only for the zero comparison
            // and the pool lookup that follow.
            nint intPtr = (nint)result;
            // A zero pointer means the native field references no array, so the getter returns
            // null instead of asking the pool to wrap address zero; otherwise Il2CppObjectPool.Get
            // supplies the wrapper. For example, if the field was never assigned an array, result
            // stays zero and a caller reading Length without a null check would throw.
            return (Il2CppStructArray<int>)(((IntPtr)intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
        }
        set
        {
            // Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, and that pointer
            // is what ends up in the native static field. The wrapper must therefore refer to a
            // native int array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnownTilingTextureProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static int TilingDecalProperty
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TilingDecalProperty, &result);
            return result;
        }
    }

    /// <summary>
    /// Same null-or-wrap read and pointer write as KnownTilingTextureProperties, against its own
    /// field handle.
    /// </summary>
    public static Il2CppStructArray<int> KnownTilingDecalTextureProperties
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnownTilingDecalTextureProperties, &result);
            nint intPtr = (nint)result;
            return (Il2CppStructArray<int>)(((IntPtr)intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnownTilingDecalTextureProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DirtBaseMapProperties, DirtNormalMapProperties and DirtPackedMapProperties are three
    /// independent native arrays. Assigning a new array to one replaces only that field's
    /// reference.
    /// </summary>
    public static Il2CppStructArray<int> DirtBaseMapProperties
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtBaseMapProperties, &result);
            nint intPtr = (nint)result;
            return (Il2CppStructArray<int>)(((IntPtr)intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirtBaseMapProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppStructArray<int> DirtNormalMapProperties
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtNormalMapProperties, &result);
            nint intPtr = (nint)result;
            return (Il2CppStructArray<int>)(((IntPtr)intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirtNormalMapProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppStructArray<int> DirtPackedMapProperties
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtPackedMapProperties, &result);
            nint intPtr = (nint)result;
            return (Il2CppStructArray<int>)(((IntPtr)intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirtPackedMapProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native string array. The read path is the same null check and pool lookup as the int
    /// arrays, but the wrapper type is Il2CppStringArray, whose elements are strings.
    /// </summary>
    public static Il2CppStringArray s_effectMapChannels
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_effectMapChannels, &result);
            nint intPtr = (nint)result;
            // Returns null when the native field is zero, otherwise the pooled Il2CppStringArray
            // wrapper for that pointer.
            return (Il2CppStringArray)(((IntPtr)intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
        }
        set
        {
            // Stores the wrapper's native pointer in the field. The value must wrap a native
            // string array, as the property type requires.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_effectMapChannels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// From EffectMap on, the remaining properties are int-only again, down to SoapTexture3D.
    /// </summary>
    public static int EffectMap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectMap, &result);
            return result;
        }
    }

    public static int WetnessEffectEnabled
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessEffectEnabled, &result);
            return result;
        }
    }

    /// <summary>
    /// WetnessQSPC, WetnessSSSC, WetnessALNN, WetnessMSSD and WetnessOO are plain int fields. The
    /// wrapper gives their names no meaning beyond the exact strings used for lookup.
    /// </summary>
    public static int WetnessQSPC
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessQSPC, &result);
            return result;
        }
    }

    public static int WetnessAlbedoColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessAlbedoColor, &result);
            return result;
        }
    }

    public static int WetnessFlareColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessFlareColor, &result);
            return result;
        }
    }

    public static int WetnessSSSC
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessSSSC, &result);
            return result;
        }
    }

    public static int WetnessALNN
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessALNN, &result);
            return result;
        }
    }

    public static int WetnessMSSD
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessMSSD, &result);
            return result;
        }
    }

    public static int WetnessCubemap
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessCubemap, &result);
            return result;
        }
    }

    public static int WetnessNoise3D
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessNoise3D, &result);
            return result;
        }
    }

    public static int WetnessOO
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessOO, &result);
            return result;
        }
    }

    /// <summary>
    /// Typed int, not bool, so the getter returns the full four-byte value stored natively.
    /// </summary>
    public static int SoapEffectEnabled
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapEffectEnabled, &result);
            return result;
        }
    }

    public static int SoapActive
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapActive, &result);
            return result;
        }
    }

    public static int MaxDimension
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDimension, &result);
            return result;
        }
    }

    public static int QuickDry
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickDry, &result);
            return result;
        }
    }

    /// <summary>
    /// SoapStickThreshold, SoapCleanThreshold and SoapCountThreshold are read independently. The
    /// wrapper neither orders nor compares them.
    /// </summary>
    public static int SoapStickThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapStickThreshold, &result);
            return result;
        }
    }

    public static int SoapCleanThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapCleanThreshold, &result);
            return result;
        }
    }

    public static int SoapCountThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapCountThreshold, &result);
            return result;
        }
    }

    public static int WetnessBeginDryThreshold
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WetnessBeginDryThreshold, &result);
            return result;
        }
    }

    public static int ReplaceWashStrength
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceWashStrength, &result);
            return result;
        }
    }

    public static int SoapPower
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapPower, &result);
            return result;
        }
    }

    public static int SoapPowerFalloff
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapPowerFalloff, &result);
            return result;
        }
    }

    public static int TotalStartDirtiness
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalStartDirtiness, &result);
            return result;
        }
    }

    public static int SoapLimit
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapLimit, &result);
            return result;
        }
    }

    public static int Cleaned
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cleaned, &result);
            return result;
        }
    }

    public static int SoapCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Typed int, so reading it yields a single number and never a matrix. The getter returns
    /// exactly the four bytes stored in the native field.
    /// </summary>
    public static int TransformMatrix
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransformMatrix, &result);
            return result;
        }
    }

    public static int SoapBaseColor
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapBaseColor, &result);
            return result;
        }
    }

    /// <summary>
    /// SoapDLNN, SoapSMOL, SoapQDMM, SoapNSSD and SoapOO are read like every other int field. Their
    /// lookup strings in the static constructor must stay exactly as written.
    /// </summary>
    public static int SoapDLNN
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapDLNN, &result);
            return result;
        }
    }

    public static int SoapSMOL
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapSMOL, &result);
            return result;
        }
    }

    public static int SoapQDMM
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapQDMM, &result);
            return result;
        }
    }

    public static int SoapNSSD
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapNSSD, &result);
            return result;
        }
    }

    public static int SoapOO
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapOO, &result);
            return result;
        }
    }

    public static int SoapSharpness
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapSharpness, &result);
            return result;
        }
    }

    /// <summary>
    /// The last int field. Its handle is the final field lookup in the static constructor, just
    /// before the constructor's method handle.
    /// </summary>
    public static int SoapTexture3D
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoapTexture3D, &result);
            return result;
        }
    }

    /// <summary>
    /// CallerCount(0) is an Il2CppInterop attribute carrying a count of zero; it does not change
    /// how the constructor runs. The constructor makes a new native object: il2cpp_object_new
    /// allocates it for the stored class pointer, the pointer constructor binds this wrapper to it,
    /// and only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe WashShaderProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashShaderProperties>.NativeClassPtr))
    {
        // Receives a native exception object if the invoked constructor throws, and stays zero
        // otherwise.
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on this object. Il2CppObjectBaseToPtrNotNull
        // supplies the pointer bound by the chained constructor, and null is passed as the
        // argument list because the constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a managed exception thrown to the caller. A failure inside the
        // native constructor therefore shows up as an exception rather than passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer goes straight to the Il2CppSystem.Object base, which is the form Il2CppInterop
    /// needs for wrapping pointers it receives.
    /// </summary>
    public WashShaderProperties(IntPtr pointer)
        : base(pointer)
    {
    }
}
