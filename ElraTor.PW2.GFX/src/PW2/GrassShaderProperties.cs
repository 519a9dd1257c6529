/*
 * Gives managed code typed access to a native ScriptableObject that holds grass shader settings
 * for color, geometry, lighting, wind and distance, plus a list of ShellTextureGeometry objects
 * and two dirty flags. The static constructor runs first: it finds the native class, runs its
 * static initialisation, and looks up handles for every field and method. Each property then reads
 * or writes the native object's memory at the offset of its field handle. Each method passes its
 * handle to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Nothing is
 * cached on the managed side, so every read sees the native object's current state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The managed object holds only a pointer to a native instance. All state lives in native memory.
/// Instances come either from the parameterless constructor, which allocates a new native object,
/// or from the pointer constructor, which wraps one that already exists.
/// </summary>
public class GrassShaderProperties : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Handles for static fields are set once in the static constructor by name lookup. The static
	/// string properties below pass them to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OBJECTS_NOT_FOUND_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_OBJECTS_FOUND_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_GROUP_TITLE_GENERAL;

	private static readonly IntPtr NativeFieldInfoPtr_GROUP_TITLE_COLOR;

	private static readonly IntPtr NativeFieldInfoPtr_GROUP_TITLE_GEOMETRY;

	private static readonly IntPtr NativeFieldInfoPtr_GROUP_TITLE_LIGHTING;

	private static readonly IntPtr NativeFieldInfoPtr_GROUP_TITLE_WIND;

	private static readonly IntPtr NativeFieldInfoPtr_GROUP_TITLE_ANTI_ALIASING;

	private static readonly IntPtr NativeFieldInfoPtr_GROUP_TITLE_DEBUG;

	/// <summary>
	/// Handles for instance fields. Every accessor passes its handle to il2cpp_field_get_offset on
	/// each call and adds the result to the object's base pointer, so the offset is never stored on
	/// the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_drawShells;

	private static readonly IntPtr NativeFieldInfoPtr_m_drawFins;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkNeighbours;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkDiagonals;

	private static readonly IntPtr NativeFieldInfoPtr_m_colorGradient;

	private static readonly IntPtr NativeFieldInfoPtr_m_surfaceVariantColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_surfaceColorNoise;

	private static readonly IntPtr NativeFieldInfoPtr_m_surfaceColorBlendWeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_surfaceColorSharpness;

	private static readonly IntPtr NativeFieldInfoPtr_m_texture;

	private static readonly IntPtr NativeFieldInfoPtr_m_textureTiling;

	private static readonly IntPtr NativeFieldInfoPtr_m_use_TextureDisplacement;

	private static readonly IntPtr NativeFieldInfoPtr_m_grassMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_layers;

	private static readonly IntPtr NativeFieldInfoPtr_m_layerHeightBias;

	private static readonly IntPtr NativeFieldInfoPtr_m_heightCurve;

	private static readonly IntPtr NativeFieldInfoPtr_m_heightOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_thickness;

	private static readonly IntPtr NativeFieldInfoPtr_m_density;

	private static readonly IntPtr NativeFieldInfoPtr_m_noiseMin;

	private static readonly IntPtr NativeFieldInfoPtr_m_noiseMax;

	private static readonly IntPtr NativeFieldInfoPtr_m_useBasicLighting;

	private static readonly IntPtr NativeFieldInfoPtr_m_occlusionAttenuation;

	private static readonly IntPtr NativeFieldInfoPtr_m_occlusionBias;

	private static readonly IntPtr NativeFieldInfoPtr_m_enableShadows;

	private static readonly IntPtr NativeFieldInfoPtr_m_shadowAttenuation;

	private static readonly IntPtr NativeFieldInfoPtr_m_shadowAttenuationCutoff;

	private static readonly IntPtr NativeFieldInfoPtr_m_enableMultipleLights;

	private static readonly IntPtr NativeFieldInfoPtr_m_windTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_windSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_windStrength;

	private static readonly IntPtr NativeFieldInfoPtr_m_windHeading;

	private static readonly IntPtr NativeFieldInfoPtr_m_discardDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_distanceLightExposure;

	private static readonly IntPtr NativeFieldInfoPtr_m_distanceExposure;

	private static readonly IntPtr NativeFieldInfoPtr_m_blendDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_grassObjects;

	private static readonly IntPtr NativeFieldInfoPtr_GrassButtonColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_geometryDirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_propertiesDirty;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, in the static constructor. Each
	/// wrapper method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGrassObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGeometryDirty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPropertiesDirty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the native static string pointer and converts it to a new managed string.
	/// The setter converts the managed value to a native string and stores its pointer. Both act on
	/// the class-wide field, so a write here changes the value for every instance and for native
	/// readers too.
	/// </summary>
	public unsafe static string OBJECTS_NOT_FOUND_NAME
	{
		get
		{
			IntPtr value;
			// The static getter writes the field's raw pointer into the local value through its
			// address. The field belongs to the class, not to an instance, so no object pointer is
			// involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OBJECTS_NOT_FOUND_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The value is converted to a native string before it is stored; the field holds that
			// native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OBJECTS_NOT_FOUND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set path as OBJECTS_NOT_FOUND_NAME, but against its own static field handle.
	/// </summary>
	public unsafe static string OBJECTS_FOUND_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OBJECTS_FOUND_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OBJECTS_FOUND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This and the GROUP_TITLE_* properties below share one pattern: each reads or replaces a
	/// single class-wide native string, and each call converts the string between managed and
	/// native form.
	/// </summary>
	public unsafe static string GROUP_TITLE_GENERAL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_TITLE_GENERAL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_TITLE_GENERAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GROUP_TITLE_COLOR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_TITLE_COLOR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_TITLE_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GROUP_TITLE_GEOMETRY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_TITLE_GEOMETRY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_TITLE_GEOMETRY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GROUP_TITLE_LIGHTING
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_TITLE_LIGHTING, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_TITLE_LIGHTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GROUP_TITLE_WIND
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_TITLE_WIND, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_TITLE_WIND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GROUP_TITLE_ANTI_ALIASING
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_TITLE_ANTI_ALIASING, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_TITLE_ANTI_ALIASING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as the other group titles, bound to its own field handle.
	/// </summary>
	public unsafe static string GROUP_TITLE_DEBUG
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_TITLE_DEBUG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_TITLE_DEBUG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boolean instance field accessor. The address is the object's base pointer plus the field
	/// offset, and the value is read or written as a bool in place. Il2CppObjectBaseToPtrNotNull is
	/// used for the object pointer, so a wrapper without a native object fails before any memory is
	/// touched.
	/// </summary>
	public unsafe bool m_drawShells
	{
		get
		{
			// The cast reinterprets the field's bytes as a C# bool. The field's layout must match,
			// which holds as long as the native field is a boolean.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawShells));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawShells)) = value;
		}
	}

	/// <summary>
	/// Same direct bool read and write as m_drawShells, at this field's offset.
	/// </summary>
	public unsafe bool m_drawFins
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawFins));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawFins)) = value;
		}
	}

	/// <summary>
	/// Same direct bool pattern; the setter writes straight into native memory and calls no native
	/// method.
	/// </summary>
	public unsafe bool m_checkNeighbours
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkNeighbours));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkNeighbours)) = value;
		}
	}

	/// <summary>
	/// Same direct bool pattern at this field's offset.
	/// </summary>
	public unsafe bool m_checkDiagonals
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkDiagonals));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkDiagonals)) = value;
		}
	}

	/// <summary>
	/// Reference-type field: the native slot holds a pointer to another managed-heap object, not
	/// the object's own data.
	/// </summary>
	public unsafe UnityEngine.Gradient m_colorGradient
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colorGradient));
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// gives a Gradient wrapper over that same native object, so changes made through the
			// returned wrapper reach the object this field refers to.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
		}
		set
		{
			// The owning object's pointer is fetched once and used both as the barrier's owner and
			// as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference. The value
			// side uses Il2CppObjectBaseToPtr, not the NotNull form that this uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colorGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the whole Color struct is stored inline in the native object and is read
	/// and written by direct memory copy.
	/// </summary>
	public unsafe UnityEngine.Color m_surfaceVariantColor
	{
		get
		{
			// The getter returns a copy. For example, reading m_surfaceVariantColor, setting its r
			// component to 1 and not assigning it back leaves the native field unchanged; the
			// changed struct has to be written back through the setter.
			return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceVariantColor));
		}
		set
		{
			*(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceVariantColor)) = value;
		}
	}

	/// <summary>
	/// Texture2D reference field. A zero slot reads as null. The setter stores the new pointer
	/// through the write barrier, like m_colorGradient.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_surfaceColorNoise
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceColorNoise));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceColorNoise)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place as a 4-byte value at its offset.
	/// </summary>
	public unsafe float m_surfaceColorBlendWeight
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceColorBlendWeight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceColorBlendWeight)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place as a 4-byte value at its offset, like
	/// m_surfaceColorBlendWeight.
	/// </summary>
	public unsafe float m_surfaceColorSharpness
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceColorSharpness));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceColorSharpness)) = value;
		}
	}

	/// <summary>
	/// Texture2D reference field with the same null mapping on read and write-barrier store on
	/// write as the other texture fields.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_texture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texture));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 stored inline. As with the Color fields, callers get a copy and must assign the
	/// whole struct back to change it.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_textureTiling
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureTiling));
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureTiling)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; writing it only changes memory and triggers no native method.
	/// </summary>
	public unsafe bool m_use_TextureDisplacement
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_use_TextureDisplacement));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_use_TextureDisplacement)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written in place through a pointer of the enum type, so the native
	/// field must have the same size as ShellTextureGeometry.GrassMode's underlying type.
	/// </summary>
	public unsafe ShellTextureGeometry.GrassMode m_grassMode
	{
		get
		{
			return *(ShellTextureGeometry.GrassMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grassMode));
		}
		set
		{
			*(ShellTextureGeometry.GrassMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grassMode)) = value;
		}
	}

	/// <summary>
	/// 32-bit int read and written in place. No range check is done here, so any int, including
	/// zero or negative values, is stored as given.
	/// </summary>
	public unsafe int m_layers
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layers));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layers)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; the value is not clamped or validated on write.
	/// </summary>
	public unsafe float m_layerHeightBias
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerHeightBias));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerHeightBias)) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference field. Reads return a pooled wrapper over the native curve, or null
	/// for a zero slot; writes go through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve m_heightCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightCurve));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_heightOffset
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightOffset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightOffset)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_thickness
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thickness));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thickness)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset; no validation on write.
	/// </summary>
	public unsafe float m_density
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_density));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_density)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. Nothing here ties m_noiseMin to m_noiseMax, so a minimum
	/// above the maximum is stored as given.
	/// </summary>
	public unsafe float m_noiseMin
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noiseMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noiseMin)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, independently of m_noiseMin.
	/// </summary>
	public unsafe float m_noiseMax
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noiseMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noiseMax)) = value;
		}
	}

	/// <summary>
	/// Direct bool field at its offset.
	/// </summary>
	public unsafe bool m_useBasicLighting
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBasicLighting));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBasicLighting)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_occlusionAttenuation
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_occlusionAttenuation));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_occlusionAttenuation)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_occlusionBias
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_occlusionBias));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_occlusionBias)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; setting it changes native memory only.
	/// </summary>
	public unsafe bool m_enableShadows
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableShadows));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableShadows)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_shadowAttenuation
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowAttenuation));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowAttenuation)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, independently of m_shadowAttenuation.
	/// </summary>
	public unsafe float m_shadowAttenuationCutoff
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowAttenuationCutoff));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowAttenuationCutoff)) = value;
		}
	}

	/// <summary>
	/// Direct bool field at its offset.
	/// </summary>
	public unsafe bool m_enableMultipleLights
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableMultipleLights));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableMultipleLights)) = value;
		}
	}

	/// <summary>
	/// Texture2D reference field with the same null mapping and write-barrier store as m_texture.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_windTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windTexture));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_windSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_windStrength
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windStrength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windStrength)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset; the value is stored unchanged, with no wrapping
	/// or range check.
	/// </summary>
	public unsafe float m_windHeading
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windHeading));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windHeading)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_discardDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_discardDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_discardDistance)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_distanceLightExposure
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceLightExposure));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceLightExposure)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_distanceExposure
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceExposure));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceExposure)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_blendDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendDistance)) = value;
		}
	}

	/// <summary>
	/// Native generic List of ShellTextureGeometry. The getter wraps the list object the field
	/// points to, so Add or Remove through the wrapper changes the list the native side sees.
	/// Assigning a new list replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ShellTextureGeometry> m_grassObjects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grassObjects));
			// A zero slot means no list has been assigned yet, and callers get null rather than an
			// empty list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShellTextureGeometry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grassObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color stored inline, copied in and out by value like m_surfaceVariantColor.
	/// </summary>
	public unsafe UnityEngine.Color GrassButtonColor
	{
		get
		{
			return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassButtonColor));
		}
		set
		{
			*(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassButtonColor)) = value;
		}
	}

	/// <summary>
	/// Plain bool read and write. Setting it here does not call SetGeometryDirty; the native method
	/// and this property are separate paths to the flag.
	/// </summary>
	public unsafe bool m_geometryDirty
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryDirty));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_geometryDirty)) = value;
		}
	}

	/// <summary>
	/// Plain bool read and write, kept apart from SetPropertiesDirty; writing it runs no native
	/// code.
	/// </summary>
	public unsafe bool m_propertiesDirty
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertiesDirty));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertiesDirty)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used. The class pointer must exist before any field or method
	/// lookup, because every lookup takes it as the class to search.
	/// </summary>
	static GrassShaderProperties()
	{
		// Finds the native class by assembly file name, namespace and class name; all later
		// lookups depend on this pointer.
		Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.PW2", "GrassShaderProperties");
		// Runs the native class's static initialisation so that the static string fields hold
		// their set-up values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr);
		// Field handles are found by exact name, so each string must match the native field's name
		// for its accessor to reach the right memory.
		NativeFieldInfoPtr_OBJECTS_NOT_FOUND_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "OBJECTS_NOT_FOUND_NAME");
		NativeFieldInfoPtr_OBJECTS_FOUND_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "OBJECTS_FOUND_NAME");
		NativeFieldInfoPtr_GROUP_TITLE_GENERAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GROUP_TITLE_GENERAL");
		NativeFieldInfoPtr_GROUP_TITLE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GROUP_TITLE_COLOR");
		NativeFieldInfoPtr_GROUP_TITLE_GEOMETRY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GROUP_TITLE_GEOMETRY");
		NativeFieldInfoPtr_GROUP_TITLE_LIGHTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GROUP_TITLE_LIGHTING");
		NativeFieldInfoPtr_GROUP_TITLE_WIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GROUP_TITLE_WIND");
		NativeFieldInfoPtr_GROUP_TITLE_ANTI_ALIASING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GROUP_TITLE_ANTI_ALIASING");
		NativeFieldInfoPtr_GROUP_TITLE_DEBUG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GROUP_TITLE_DEBUG");
		// Instance field handles start here; the accessors above turn them into byte offsets on
		// each access.
		NativeFieldInfoPtr_m_drawShells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_drawShells");
		NativeFieldInfoPtr_m_drawFins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_drawFins");
		NativeFieldInfoPtr_m_checkNeighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_checkNeighbours");
		NativeFieldInfoPtr_m_checkDiagonals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_checkDiagonals");
		NativeFieldInfoPtr_m_colorGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_colorGradient");
		NativeFieldInfoPtr_m_surfaceVariantColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_surfaceVariantColor");
		NativeFieldInfoPtr_m_surfaceColorNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_surfaceColorNoise");
		NativeFieldInfoPtr_m_surfaceColorBlendWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_surfaceColorBlendWeight");
		NativeFieldInfoPtr_m_surfaceColorSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_surfaceColorSharpness");
		NativeFieldInfoPtr_m_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_texture");
		NativeFieldInfoPtr_m_textureTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_textureTiling");
		NativeFieldInfoPtr_m_use_TextureDisplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_use_TextureDisplacement");
		NativeFieldInfoPtr_m_grassMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_grassMode");
		NativeFieldInfoPtr_m_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_layers");
		NativeFieldInfoPtr_m_layerHeightBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_layerHeightBias");
		NativeFieldInfoPtr_m_heightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_heightCurve");
		NativeFieldInfoPtr_m_heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_heightOffset");
		NativeFieldInfoPtr_m_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_thickness");
		NativeFieldInfoPtr_m_density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_density");
		NativeFieldInfoPtr_m_noiseMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_noiseMin");
		NativeFieldInfoPtr_m_noiseMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_noiseMax");
		NativeFieldInfoPtr_m_useBasicLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_useBasicLighting");
		NativeFieldInfoPtr_m_occlusionAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_occlusionAttenuation");
		NativeFieldInfoPtr_m_occlusionBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_occlusionBias");
		NativeFieldInfoPtr_m_enableShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_enableShadows");
		NativeFieldInfoPtr_m_shadowAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_shadowAttenuation");
		NativeFieldInfoPtr_m_shadowAttenuationCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_shadowAttenuationCutoff");
		NativeFieldInfoPtr_m_enableMultipleLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_enableMultipleLights");
		NativeFieldInfoPtr_m_windTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_windTexture");
		NativeFieldInfoPtr_m_windSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_windSpeed");
		NativeFieldInfoPtr_m_windStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_windStrength");
		NativeFieldInfoPtr_m_windHeading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_windHeading");
		NativeFieldInfoPtr_m_discardDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_discardDistance");
		NativeFieldInfoPtr_m_distanceLightExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_distanceLightExposure");
		NativeFieldInfoPtr_m_distanceExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_distanceExposure");
		NativeFieldInfoPtr_m_blendDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_blendDistance");
		NativeFieldInfoPtr_m_grassObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_grassObjects");
		NativeFieldInfoPtr_GrassButtonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "GrassButtonColor");
		NativeFieldInfoPtr_m_geometryDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_geometryDirty");
		NativeFieldInfoPtr_m_propertiesDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, "m_propertiesDirty");
		// Method handles are resolved by metadata token rather than by name. Each token is tied to
		// the native binary it was taken from.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_InitGrassObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_SetGeometryDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_SetPropertiesDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// The attribute values record caller counts and scan ranges; the wrapper's behaviour does not
	/// depend on them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235653, XrefRangeEnd = 1235660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; this call only stops a wrapper without a native object before
		// the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts as zero; il2cpp_runtime_invoke fills it only if the native method throws.
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null. The native object pointer is the
		// instance the method runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception and thrown here; a zero exc returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitGrassObjects on this instance through the same null-check, invoke and
	/// rethrow sequence as OnEnable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1235693, RefRangeEnd = 1235694, XrefRangeStart = 1235660, XrefRangeEnd = 1235693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGrassObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGrassObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetGeometryDirty on this instance. The m_geometryDirty property setter, by
	/// contrast, writes only the field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1235715, RefRangeEnd = 1235716, XrefRangeStart = 1235694, XrefRangeEnd = 1235715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGeometryDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGeometryDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception reaches the caller as a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetPropertiesDirty on this instance through the invoke and rethrow sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1235739, RefRangeEnd = 1235740, XrefRangeStart = 1235716, XrefRangeEnd = 1235739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPropertiesDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPropertiesDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc from the invoke becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance in two steps: il2cpp_object_new allocates it and hands the
	/// pointer to the pointer constructor, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1235740, XrefRangeEnd = 1235743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrassShaderProperties()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassShaderProperties>.NativeClassPtr))
	{
		// The native constructor is invoked after allocation so that its field set-up runs before
		// the object is used; without it the fields would keep their zeroed allocation values.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is raised here, after the managed
		// wrapper has already been built around the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. Il2CppObjectPool relies on
	/// this constructor when it builds wrappers for pointers read from fields.
	/// </summary>
	public GrassShaderProperties(IntPtr pointer)
		: base(pointer)
	{
	}
}
