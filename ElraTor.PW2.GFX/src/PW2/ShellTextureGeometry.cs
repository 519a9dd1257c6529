/*
 * Connects this managed class to the native IL2CPP class of the same name in ElraTor.PW2.GFX.dll,
 * so that managed code can read its fields and call its methods. The static constructor first
 * finds the native class and stores its pointer in the per-type slot that Il2CppInterop keeps for
 * this type. It then runs the native class initializer. After that it finds each native field by
 * its name string and each native method by its metadata token, and it keeps every result in a
 * static pointer. Any later field read or method call goes through one of these pointers, so all
 * of this must be done before the first of those accesses.
 */
using JetBrains.Annotations;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace ElraTor.PW2
{
	public partial class ShellTextureGeometry : MonoBehaviour
	{
		/// <summary>
		/// The C# runtime runs a static constructor once per type, before the first access to any
		/// static member and before the first instance is created. That is why every pointer below
		/// is ready before any member of this class can use it. If any statement here throws, the
		/// runtime wraps the error in a TypeInitializationException, and every later use of the
		/// type fails the same way. So keep each step free of work that could throw for reasons
		/// that have nothing to do with finding the native metadata.
		/// </summary>
		static ShellTextureGeometry()
		{
			// The assembly file name, the namespace and the class name are three separate keys,
			// and all three must match the native metadata for the class to be found. The result
			// goes into Il2CppClassPointerStore for this type instead of a private field, because
			// Il2CppInterop reads that per-type slot whenever it has to find the native class
			// behind this managed type. Every call below passes this stored pointer, so this
			// assignment must stay the first statement.
			Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.PW2", "ShellTextureGeometry");
			// Runs the native class's static initialization before any of its static data can be
			// reached through the pointers found below. It needs the class pointer from the
			// statement above, so the two lines cannot swap places. IL2CPP runs a class
			// initializer only once, so calling it here does no harm even if native code has
			// already initialized the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr);
			// Field lookups start here and run through the m_settingsManager lookup, 102 in all.
			// Each one passes the same class pointer and a name string, and none depends on
			// another, so their order among themselves does not matter. Only the quoted string
			// takes part in the lookup. Renaming the C# pointer field changes nothing at run time,
			// but changing the string changes which native field is found.
			ShellTextureGeometry.NativeFieldInfoPtr_SHELL_SHADER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "SHELL_SHADER_NAME");
			// The five GROUP_TITLE_ names here and on the next four lines differ only in their
			// suffix. Each is its own lookup and gets its own pointer, so adding or removing one
			// touches only its own line and its own pointer field.
			ShellTextureGeometry.NativeFieldInfoPtr_GROUP_TITLE_GENERAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GROUP_TITLE_GENERAL");
			ShellTextureGeometry.NativeFieldInfoPtr_GROUP_TITLE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GROUP_TITLE_COLOR");
			ShellTextureGeometry.NativeFieldInfoPtr_GROUP_TITLE_CONFIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GROUP_TITLE_CONFIG");
			ShellTextureGeometry.NativeFieldInfoPtr_GROUP_TITLE_LIGHTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GROUP_TITLE_LIGHTING");
			ShellTextureGeometry.NativeFieldInfoPtr_GROUP_TITLE_WIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GROUP_TITLE_WIND");
			ShellTextureGeometry.NativeFieldInfoPtr_GROUP_TITLE_ANTI_ALIASING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GROUP_TITLE_ANTI_ALIASING");
			// SHELL_KERNEL_NAME is found the same way as SHELL_SHADER_NAME above, by its exact
			// upper-case name. Only the string passed here has to match the native field, so keep
			// its casing as it stands.
			ShellTextureGeometry.NativeFieldInfoPtr_SHELL_KERNEL_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "SHELL_KERNEL_NAME");
			// MAX_LAYER_COUNT is looked up by name like any other field. Nothing in this
			// constructor reads the value it holds, and this line only stores where the native
			// field can be found.
			ShellTextureGeometry.NativeFieldInfoPtr_MAX_LAYER_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "MAX_LAYER_COUNT");
			// A run of names ending in Property starts here and ends with LayerHeightBiasProperty.
			// That is 32 lookups, one per line from this one through the LayerHeightBiasProperty
			// line. Many of them share a stem with an m_ field further down, for example
			// SurfaceColorBlendWeightProperty and m_surfaceColorBlendWeight. Each pair is still
			// looked up on its own, so renaming one native field means editing only its own
			// string.
			ShellTextureGeometry.NativeFieldInfoPtr_SurfaceColorNoiseProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "SurfaceColorNoiseProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_SurfaceVariationColorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "SurfaceVariationColorProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_SurfaceColorBlendWeightProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "SurfaceColorBlendWeightProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_SurfaceColorSharpnessProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "SurfaceColorSharpnessProperty");
			// GradientColorProperty and GradientColorControlPointsProperty on the next line are
			// two separate native fields that share a prefix. One lookup failing or being renamed
			// has no effect on the other.
			ShellTextureGeometry.NativeFieldInfoPtr_GradientColorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GradientColorProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_GradientColorControlPointsProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "GradientColorControlPointsProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_DensityProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "DensityProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_ThicknessProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "ThicknessProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_NoiseMinProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "NoiseMinProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_NoiseMaxProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "NoiseMaxProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_OcclusionAttenuationProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "OcclusionAttenuationProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_OcclusionBiasProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "OcclusionBiasProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_ShadowAttenuationProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "ShadowAttenuationProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_ShadowAttenuationCutoffProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "ShadowAttenuationCutoffProperty");
			// The four Wind names here and on the next three lines line up with m_windTexture,
			// m_windSpeed, m_windStrength and m_windHeading further down. They also line up with
			// the WindTexture, WindSpeed, WindStrength and WindHeading accessor tokens. The field
			// names and the method tokens are resolved by different means, so a change to one set
			// does not update the other.
			ShellTextureGeometry.NativeFieldInfoPtr_WindTextureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "WindTextureProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_WindSpeedProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "WindSpeedProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_WindStrengthProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "WindStrengthProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_WindHeadingProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "WindHeadingProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_DiscardDistanceProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "DiscardDistanceProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_DistanceLightExposureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "DistanceLightExposureProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_DistanceExposureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "DistanceExposureProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_BlendDistanceProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "BlendDistanceProperty");
			// The four buffer names starting here, InputTrianglesBuffer, ShellDrawTrianglesBuffer,
			// FinDrawTrianglesBuffer and IndirectArgsBuffer, each appear twice in this
			// constructor. They appear once with a Property suffix here and once with an m_ prefix
			// further down. That gives eight distinct native field names and eight independent
			// pointers.
			ShellTextureGeometry.NativeFieldInfoPtr_InputTrianglesBufferProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "InputTrianglesBufferProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_ShellDrawTrianglesBufferProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "ShellDrawTrianglesBufferProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_FinDrawTrianglesBufferProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "FinDrawTrianglesBufferProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_IndirectArgsBufferProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "IndirectArgsBufferProperty");
			// TriangleCountProperty has a matching m_triangleCount lookup near the end of the
			// field block. Like the other pairs, the two strings must be kept in line with the
			// native field names separately.
			ShellTextureGeometry.NativeFieldInfoPtr_TriangleCountProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "TriangleCountProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_LocalToWorldProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "LocalToWorldProperty");
			// LayersProperty matches m_layers, and LayerHeightBiasProperty, two lines down,
			// matches both m_layerHeightBias and m_layerHeightBiasLevels. That makes three native
			// fields with the LayerHeightBias stem, each with its own pointer.
			ShellTextureGeometry.NativeFieldInfoPtr_LayersProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "LayersProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_HeightOffsetProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "HeightOffsetProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_ConstructFinsProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "ConstructFinsProperty");
			ShellTextureGeometry.NativeFieldInfoPtr_LayerHeightBiasProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "LayerHeightBiasProperty");
			// ShaderProperties and OverrideSettings on the next line have neither the Property
			// suffix nor the m_ prefix. The lookup does not depend on any naming pattern, because
			// only the exact string is matched.
			ShellTextureGeometry.NativeFieldInfoPtr_ShaderProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "ShaderProperties");
			ShellTextureGeometry.NativeFieldInfoPtr_OverrideSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "OverrideSettings");
			// shellTextureGeometryCS starts with a lower-case letter and has no m_ prefix. The
			// string here must keep that exact form to match the native field.
			ShellTextureGeometry.NativeFieldInfoPtr_shellTextureGeometryCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "shellTextureGeometryCS");
			// The m_ fields start here. Counting from this line to the m_settingsManager lookup
			// gives 58 lookups. Three of them are the Stride names, so 55 carry the m_ prefix.
			// Several of them pair with an accessor token below, for example m_drawShells with the
			// DrawShells getter and setter.
			ShellTextureGeometry.NativeFieldInfoPtr_m_drawShells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_drawShells");
			ShellTextureGeometry.NativeFieldInfoPtr_m_drawFins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_drawFins");
			ShellTextureGeometry.NativeFieldInfoPtr_m_checkNeighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_checkNeighbours");
			ShellTextureGeometry.NativeFieldInfoPtr_m_checkDiagonals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_checkDiagonals");
			ShellTextureGeometry.NativeFieldInfoPtr_m_useTextureDisplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_useTextureDisplacement");
			ShellTextureGeometry.NativeFieldInfoPtr_m_hideMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_hideMesh");
			ShellTextureGeometry.NativeFieldInfoPtr_m_colorGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_colorGradient");
			ShellTextureGeometry.NativeFieldInfoPtr_m_surfaceVariantColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_surfaceVariantColor");
			ShellTextureGeometry.NativeFieldInfoPtr_m_surfaceColorNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_surfaceColorNoise");
			ShellTextureGeometry.NativeFieldInfoPtr_m_surfaceColorBlendWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_surfaceColorBlendWeight");
			ShellTextureGeometry.NativeFieldInfoPtr_m_surfaceColorSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_surfaceColorSharpness");
			ShellTextureGeometry.NativeFieldInfoPtr_m_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_texture");
			ShellTextureGeometry.NativeFieldInfoPtr_m_textureTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_textureTiling");
			// m_layers pairs by name with the Layers accessors, whose getter signature records an
			// Int32 return. Nothing here checks that the field and the accessor agree in type,
			// because fields and methods are resolved independently.
			ShellTextureGeometry.NativeFieldInfoPtr_m_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_layers");
			ShellTextureGeometry.NativeFieldInfoPtr_m_layerHeightBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_layerHeightBias");
			// m_heightCurve pairs by name with the HeightCurve accessors, whose pointer names
			// record an AnimationCurve return and parameter. The field lookup itself carries no
			// type information and matches on the name alone.
			ShellTextureGeometry.NativeFieldInfoPtr_m_heightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_heightCurve");
			ShellTextureGeometry.NativeFieldInfoPtr_m_heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_heightOffset");
			ShellTextureGeometry.NativeFieldInfoPtr_m_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_thickness");
			ShellTextureGeometry.NativeFieldInfoPtr_m_density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_density");
			ShellTextureGeometry.NativeFieldInfoPtr_m_noiseMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_noiseMin");
			ShellTextureGeometry.NativeFieldInfoPtr_m_noiseMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_noiseMax");
			ShellTextureGeometry.NativeFieldInfoPtr_m_useBasicLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_useBasicLighting");
			ShellTextureGeometry.NativeFieldInfoPtr_m_occlusionAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_occlusionAttenuation");
			ShellTextureGeometry.NativeFieldInfoPtr_m_occlusionBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_occlusionBias");
			ShellTextureGeometry.NativeFieldInfoPtr_m_enableShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_enableShadows");
			ShellTextureGeometry.NativeFieldInfoPtr_m_shadowAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_shadowAttenuation");
			ShellTextureGeometry.NativeFieldInfoPtr_m_shadowAttenuationCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_shadowAttenuationCutoff");
			ShellTextureGeometry.NativeFieldInfoPtr_m_enableMultipleLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_enableMultipleLights");
			ShellTextureGeometry.NativeFieldInfoPtr_m_windTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_windTexture");
			ShellTextureGeometry.NativeFieldInfoPtr_m_windSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_windSpeed");
			ShellTextureGeometry.NativeFieldInfoPtr_m_windStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_windStrength");
			ShellTextureGeometry.NativeFieldInfoPtr_m_windHeading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_windHeading");
			ShellTextureGeometry.NativeFieldInfoPtr_m_discardDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_discardDistance");
			ShellTextureGeometry.NativeFieldInfoPtr_m_distanceLightExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_distanceLightExposure");
			ShellTextureGeometry.NativeFieldInfoPtr_m_distanceExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_distanceExposure");
			ShellTextureGeometry.NativeFieldInfoPtr_m_blendDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_blendDistance");
			// m_shellMaterial, m_finMaterial and m_shader on the next two lines are separate
			// lookups. The method SetMaterialParameters, resolved near the end, takes a Material
			// argument, but no tie between it and these fields is made here.
			ShellTextureGeometry.NativeFieldInfoPtr_m_shellMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_shellMaterial");
			ShellTextureGeometry.NativeFieldInfoPtr_m_finMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_finMaterial");
			ShellTextureGeometry.NativeFieldInfoPtr_m_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_shader");
			// m_grassMode lines up with the GrassRenderingMode accessors, whose signatures record
			// a GrassMode type. The native field name and the accessor name differ, so searching
			// for one name will not find the other.
			ShellTextureGeometry.NativeFieldInfoPtr_m_grassMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_grassMode");
			ShellTextureGeometry.NativeFieldInfoPtr_m_grassQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_grassQuality");
			// m_geometryDirty and m_propertiesDirty on the next line share stems with the
			// SetGeometryDirty, SetPropertiesDirty and two Override methods resolved below. Those
			// methods are found by token, and these fields by name.
			ShellTextureGeometry.NativeFieldInfoPtr_m_geometryDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_geometryDirty");
			ShellTextureGeometry.NativeFieldInfoPtr_m_propertiesDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_propertiesDirty");
			ShellTextureGeometry.NativeFieldInfoPtr_m_indirectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_indirectArgs");
			ShellTextureGeometry.NativeFieldInfoPtr_m_inputTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_inputTriangles");
			ShellTextureGeometry.NativeFieldInfoPtr_m_inputTrianglesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_inputTrianglesBuffer");
			ShellTextureGeometry.NativeFieldInfoPtr_m_shellDrawTrianglesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_shellDrawTrianglesBuffer");
			ShellTextureGeometry.NativeFieldInfoPtr_m_finDrawTrianglesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_finDrawTrianglesBuffer");
			ShellTextureGeometry.NativeFieldInfoPtr_m_indirectArgsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_indirectArgsBuffer");
			ShellTextureGeometry.NativeFieldInfoPtr_m_layerHeightBiasLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_layerHeightBiasLevels");
			// The three Stride names have no m_ prefix and mixed casing. DrawtrianglesStride and
			// IndirectargsStride use a lower-case t and a lower-case a. The strings are compared
			// with the native field names as written, so keep that casing exactly rather than
			// bringing it in line with InputTrianglesStride.
			ShellTextureGeometry.NativeFieldInfoPtr_InputTrianglesStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "InputTrianglesStride");
			ShellTextureGeometry.NativeFieldInfoPtr_DrawtrianglesStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "DrawtrianglesStride");
			ShellTextureGeometry.NativeFieldInfoPtr_IndirectargsStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "IndirectargsStride");
			// m_mesh, m_meshRenderer, m_triangleCount, m_initialized and m_settingsManager finish
			// the field lookups. After the last of these, all 102 field pointers are set and the
			// method lookups begin.
			ShellTextureGeometry.NativeFieldInfoPtr_m_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_mesh");
			ShellTextureGeometry.NativeFieldInfoPtr_m_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_meshRenderer");
			ShellTextureGeometry.NativeFieldInfoPtr_m_triangleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_triangleCount");
			ShellTextureGeometry.NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_initialized");
			// m_settingsManager shares its stem with the SettingsManager parameter of the Inject
			// method resolved below, whose pointer name records that parameter type. The field and
			// the method are still found by different keys.
			ShellTextureGeometry.NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, "m_settingsManager");
			// Methods are bound by metadata token, not by name, so these numbers hold only for the
			// build of ElraTor.PW2.GFX.dll they were taken from. A rebuild that adds, removes or
			// reorders methods shifts the tokens, while the name-based field lookups above keep
			// resolving. The tokens run without gaps from 100663395 to 100663485, which is 91
			// methods with one per line. Each getter is directly followed by its setter: get
			// DrawShells is 100663395 and set DrawShells is 100663396.
			ShellTextureGeometry.NativeMethodInfoPtr_get_DrawShells_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663395);
			// Each pointer name encodes the member name, its visibility, whether it is a get or
			// set accessor, the return type, the parameter types and a trailing index. Only the
			// token passed to GetIl2CppMethodByToken decides which native method is bound, so a
			// pointer name can go stale without any effect at run time. If the tokens shift,
			// though, a pointer will silently hold a different method than its name says.
			ShellTextureGeometry.NativeMethodInfoPtr_set_DrawShells_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663396);
			ShellTextureGeometry.NativeMethodInfoPtr_get_DrawFins_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663397);
			ShellTextureGeometry.NativeMethodInfoPtr_set_DrawFins_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663398);
			ShellTextureGeometry.NativeMethodInfoPtr_get_CheckNeighbours_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663399);
			ShellTextureGeometry.NativeMethodInfoPtr_set_CheckNeighbours_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663400);
			ShellTextureGeometry.NativeMethodInfoPtr_get_CheckDiagonals_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663401);
			ShellTextureGeometry.NativeMethodInfoPtr_set_CheckDiagonals_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663402);
			ShellTextureGeometry.NativeMethodInfoPtr_get_UseTextureDisplacement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663403);
			ShellTextureGeometry.NativeMethodInfoPtr_set_UseTextureDisplacement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663404);
			// The Texture, SurfaceColorNoise and WindTexture accessors all record a Texture2D type
			// in their pointer names. They are told apart only by their tokens: 100663405 and
			// 100663406, 100663413 and 100663414, and 100663449 and 100663450.
			ShellTextureGeometry.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663405);
			ShellTextureGeometry.NativeMethodInfoPtr_set_Texture_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663406);
			ShellTextureGeometry.NativeMethodInfoPtr_get_TextureTiling_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663407);
			ShellTextureGeometry.NativeMethodInfoPtr_set_TextureTiling_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663408);
			ShellTextureGeometry.NativeMethodInfoPtr_get_ColorGradient_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663409);
			ShellTextureGeometry.NativeMethodInfoPtr_set_ColorGradient_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663410);
			ShellTextureGeometry.NativeMethodInfoPtr_get_SurfaceVariantColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663411);
			ShellTextureGeometry.NativeMethodInfoPtr_set_SurfaceVariantColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663412);
			ShellTextureGeometry.NativeMethodInfoPtr_get_SurfaceColorNoise_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663413);
			ShellTextureGeometry.NativeMethodInfoPtr_set_SurfaceColorNoise_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663414);
			ShellTextureGeometry.NativeMethodInfoPtr_get_SurfaceColorBlendWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663415);
			ShellTextureGeometry.NativeMethodInfoPtr_set_SurfaceColorBlendWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663416);
			ShellTextureGeometry.NativeMethodInfoPtr_get_SurfaceColorSharpness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663417);
			ShellTextureGeometry.NativeMethodInfoPtr_set_SurfaceColorSharpness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663418);
			// Layers is the only accessor pair here whose signature records Int32. Its tokens,
			// 100663419 and 100663420, sit in the middle of the accessor run, 25 and 26 places
			// after the first token, 100663395.
			ShellTextureGeometry.NativeMethodInfoPtr_get_Layers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663419);
			ShellTextureGeometry.NativeMethodInfoPtr_set_Layers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663420);
			ShellTextureGeometry.NativeMethodInfoPtr_get_LayerHeightBias_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663421);
			ShellTextureGeometry.NativeMethodInfoPtr_set_LayerHeightBias_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663422);
			ShellTextureGeometry.NativeMethodInfoPtr_get_HeightCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663423);
			ShellTextureGeometry.NativeMethodInfoPtr_set_HeightCurve_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663424);
			ShellTextureGeometry.NativeMethodInfoPtr_get_HeightOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663425);
			ShellTextureGeometry.NativeMethodInfoPtr_set_HeightOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663426);
			ShellTextureGeometry.NativeMethodInfoPtr_get_Thickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663427);
			ShellTextureGeometry.NativeMethodInfoPtr_set_Thickness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663428);
			ShellTextureGeometry.NativeMethodInfoPtr_get_Density_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663429);
			ShellTextureGeometry.NativeMethodInfoPtr_set_Density_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663430);
			ShellTextureGeometry.NativeMethodInfoPtr_get_NoiseMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663431);
			ShellTextureGeometry.NativeMethodInfoPtr_set_NoiseMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663432);
			ShellTextureGeometry.NativeMethodInfoPtr_get_NoiseMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663433);
			ShellTextureGeometry.NativeMethodInfoPtr_set_NoiseMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663434);
			ShellTextureGeometry.NativeMethodInfoPtr_get_UseBasicLighting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663435);
			ShellTextureGeometry.NativeMethodInfoPtr_set_UseBasicLighting_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663436);
			ShellTextureGeometry.NativeMethodInfoPtr_get_OcclusionAttenuation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663437);
			ShellTextureGeometry.NativeMethodInfoPtr_set_OcclusionAttenuation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663438);
			ShellTextureGeometry.NativeMethodInfoPtr_get_OcclusionBias_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663439);
			ShellTextureGeometry.NativeMethodInfoPtr_set_OcclusionBias_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663440);
			ShellTextureGeometry.NativeMethodInfoPtr_get_EnableShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663441);
			ShellTextureGeometry.NativeMethodInfoPtr_set_EnableShadows_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663442);
			ShellTextureGeometry.NativeMethodInfoPtr_get_ShadowAttenuation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663443);
			ShellTextureGeometry.NativeMethodInfoPtr_set_ShadowAttenuation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663444);
			ShellTextureGeometry.NativeMethodInfoPtr_get_ShadowAttenuationCutoff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663445);
			ShellTextureGeometry.NativeMethodInfoPtr_set_ShadowAttenuationCutoff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663446);
			ShellTextureGeometry.NativeMethodInfoPtr_get_EnableMultipleLights_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663447);
			ShellTextureGeometry.NativeMethodInfoPtr_set_EnableMultipleLights_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663448);
			ShellTextureGeometry.NativeMethodInfoPtr_get_WindTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663449);
			ShellTextureGeometry.NativeMethodInfoPtr_set_WindTexture_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663450);
			ShellTextureGeometry.NativeMethodInfoPtr_get_WindSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663451);
			ShellTextureGeometry.NativeMethodInfoPtr_set_WindSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663452);
			ShellTextureGeometry.NativeMethodInfoPtr_get_WindStrength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663453);
			ShellTextureGeometry.NativeMethodInfoPtr_set_WindStrength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663454);
			ShellTextureGeometry.NativeMethodInfoPtr_get_WindHeading_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663455);
			ShellTextureGeometry.NativeMethodInfoPtr_set_WindHeading_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663456);
			ShellTextureGeometry.NativeMethodInfoPtr_get_DiscardDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663457);
			ShellTextureGeometry.NativeMethodInfoPtr_set_DiscardDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663458);
			ShellTextureGeometry.NativeMethodInfoPtr_get_DistanceLightExposure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663459);
			ShellTextureGeometry.NativeMethodInfoPtr_set_DistanceLightExposure_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663460);
			ShellTextureGeometry.NativeMethodInfoPtr_get_DistanceExposure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663461);
			ShellTextureGeometry.NativeMethodInfoPtr_set_DistanceExposure_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663462);
			ShellTextureGeometry.NativeMethodInfoPtr_get_BlendDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663463);
			ShellTextureGeometry.NativeMethodInfoPtr_set_BlendDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663464);
			// GrassRenderingMode is the last accessor pair, with its setter at 100663466. From
			// 100663395 to 100663466 is 72 tokens, which gives 36 getter and setter pairs. Adding
			// a pair in the native class would push every token from this point on, including
			// those of the plain methods after it.
			ShellTextureGeometry.NativeMethodInfoPtr_get_GrassRenderingMode_Public_get_GrassMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663465);
			ShellTextureGeometry.NativeMethodInfoPtr_set_GrassRenderingMode_Public_set_Void_GrassMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663466);
			// The plain methods start here. From OnEnable at 100663467 to the constructor at
			// 100663485 there are 19 tokens, and 72 plus 19 gives the 91 method pointers set in
			// this constructor.
			ShellTextureGeometry.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663467);
			// Inject takes a SettingsManager argument, as its pointer name records, and is marked
			// private. Because the lookup goes by token, being private does not stop it from being
			// found.
			ShellTextureGeometry.NativeMethodInfoPtr_Inject_Private_Void_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663468);
			ShellTextureGeometry.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663469);
			// SetGeometryDirtyOverride is recorded as public and SetPropertiesDirtyOverride, on
			// the next line, as private. The visibility in each pointer name describes the native
			// method. It does not limit the lookup, which works the same way for both.
			ShellTextureGeometry.NativeMethodInfoPtr_SetGeometryDirtyOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663470);
			ShellTextureGeometry.NativeMethodInfoPtr_SetPropertiesDirtyOverride_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663471);
			// SetGeometryDirty and SetPropertiesDirty, at 100663472 and 100663473, follow the two
			// Override methods, at 100663470 and 100663471. Each of the four has its own token and
			// pointer.
			ShellTextureGeometry.NativeMethodInfoPtr_SetGeometryDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663472);
			ShellTextureGeometry.NativeMethodInfoPtr_SetPropertiesDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663473);
			// Init records a Boolean return in its pointer name and is the only plain method here
			// whose name records a return type other than Void.
			ShellTextureGeometry.NativeMethodInfoPtr_Init_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663474);
			ShellTextureGeometry.NativeMethodInfoPtr_InitMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663475);
			ShellTextureGeometry.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663476);
			ShellTextureGeometry.NativeMethodInfoPtr_UpdateStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663477);
			// SetMaterialParameters records two parameters, a Material and then a Boolean, in that
			// order. That order is part of the native method's signature as the pointer name
			// records it.
			ShellTextureGeometry.NativeMethodInfoPtr_SetMaterialParameters_Private_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663478);
			ShellTextureGeometry.NativeMethodInfoPtr_SetupBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663479);
			ShellTextureGeometry.NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663480);
			// ReleaseBuffer records a byref ComputeBuffer parameter, so the native method takes
			// its argument by reference. ReleaseBuffers, one token earlier, takes no parameters,
			// and the two are told apart only by their tokens, 100663480 and 100663481.
			ShellTextureGeometry.NativeMethodInfoPtr_ReleaseBuffer_Private_Void_byref_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663481);
			ShellTextureGeometry.NativeMethodInfoPtr_SetupData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663482);
			ShellTextureGeometry.NativeMethodInfoPtr_GenerateGeometry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663483);
			// The pointer name records that HandleSettingsValuesChanged is virtual, final and
			// new-slot, and that it takes an UpdatedSettingValues argument. Those attributes
			// describe the native method and play no part in resolving it by token 100663484.
			ShellTextureGeometry.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663484);
			// The instance constructor takes the last token, 100663485, which closes the run of
			// 91. This is the last statement, so once it finishes every field and method pointer
			// used by this class has been assigned.
			ShellTextureGeometry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr, 100663485);
		}
	}
}
