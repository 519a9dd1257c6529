/*
 * Exposes a native Unity ScriptableObject of the same class to managed code through the IL2CPP
 * runtime, so every read, write and call here goes into native memory or native methods. The
 * static constructor looks up the native class, its fields and its methods once, and stores their
 * handles in the static nint fields. Every other member depends on those handles, and so on that
 * constructor having run first. Property getters and methods call the native code through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap object
 * results. The backing-field properties skip the native getters and read or write the object's
 * memory at each field's offset, while the static string properties copy values into and out of
 * static native fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.WashGraphics;

/// <summary>
/// An instance holds only a pointer to a native object. Two wrappers around the same pointer
/// therefore see the same state, and each value read here is what the native side holds at that
/// moment.
/// </summary>
public class WashRenderSoapProfile : UnityEngine.ScriptableObject
{
	/// <summary>
	/// The members map to 0, 1 and 2 in declaration order. The SoapQuality getter reads the native
	/// return's bytes as this enum, so the order and the int underlying type must match the native
	/// enum, or the getter reports the wrong level.
	/// </summary>
	public enum SoapQualityLevels
	{
		/// <summary>
		/// Low is 0, which is also what an unassigned SoapQualityLevels field holds. Low has only a
		/// texture and a noise scale below, with no scroll speed or direction threshold.
		/// </summary>
		Low,
		/// <summary>
		/// Medium is 1. Medium and High each have a texture, a noise scale, a scroll speed and a
		/// direction threshold property below.
		/// </summary>
		Medium,
		/// <summary>
		/// High is 2, the largest named value.
		/// </summary>
		High
	}

	/// <summary>
	/// Handle of a static string field, resolved by name in the static constructor and passed to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. It is zero until that
	/// constructor runs, and C# runs the constructor before any member of this class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TITLE_GROUP_GLOBAL_CONFIG;

	/// <summary>
	/// Same kind of static-field handle, used only by the TITLE_GROUP_WASH_CONFIG property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TITLE_GROUP_WASH_CONFIG;

	private static readonly nint NativeFieldInfoPtr_HEADER_VISUALS;

	private static readonly nint NativeFieldInfoPtr_HEADER_QUALITY;

	/// <summary>
	/// Backing-field handles are never dereferenced themselves. The _..._k__BackingField properties
	/// pass them to il2cpp_field_get_offset to learn how far into the native object each value
	/// sits, so a handle is only meaningful for objects of this native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SoapBaseColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapDirtBlend_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapLimitLightIntensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapNormalScale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapNormalBlend_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapSmoothness_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapMetallic_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapOcclusion_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapLightMapBlend_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapSharpness_k__BackingField;

	/// <summary>
	/// Handle for the stored quality level, which _SoapQuality_k__BackingField reads and writes as
	/// a raw SoapQualityLevels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SoapQuality_k__BackingField;

	/// <summary>
	/// The Low, Medium and High texture fields hold object references. Writes through their
	/// backing-field properties therefore go through the GC write barrier instead of a plain store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SoapTexture3DLow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseScaleLow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapTexture3DMedium_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseScaleMedium_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScrollSpeedMedium_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DirectionThresholdMedium_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapTexture3DHigh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseScaleHigh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScrollSpeedHigh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DirectionThresholdHigh_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseSoapDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapMinDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoapMaxDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__m_soapVisible_k__BackingField;

	/// <summary>
	/// There is one method handle per native getter, setter or method. Each is found by metadata
	/// token rather than by name, so a handle is only right while the tokens in the static
	/// constructor match the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SoapBaseColor_Public_get_Color_0;

	/// <summary>
	/// The native setter is private, which is why SoapBaseColor offers only get. Its value can
	/// still be changed by writing _SoapBaseColor_k__BackingField directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SoapBaseColor_Private_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapDirtBlend_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapDirtBlend_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapLimitLightIntensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapLimitLightIntensity_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapNormalScale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapNormalScale_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapNormalBlend_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapNormalBlend_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapSmoothness_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapSmoothness_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapMetallic_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapMetallic_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapOcclusion_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapOcclusion_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapLightMapBlend_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapLightMapBlend_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapSharpness_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapSharpness_Private_set_Void_Single_0;

	/// <summary>
	/// The native getter returns the enum as a boxed value, which the SoapQuality property reads as
	/// SoapQualityLevels.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SoapQuality_Public_get_SoapQualityLevels_0;

	/// <summary>
	/// The native quality setter is private. Within this class, the stored level can be written
	/// directly only through _SoapQuality_k__BackingField.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SoapQuality_Private_set_Void_SoapQualityLevels_0;

	/// <summary>
	/// Texture getters and setters pass object pointers rather than boxed values. Get wraps the
	/// returned pointer, and set passes the pointer of the supplied Texture3D.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SoapTexture3DLow_Public_get_Texture3D_0;

	/// <summary>
	/// The three Texture3D properties expose a set accessor, so these private native setters can be
	/// called from managed code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SoapTexture3DLow_Private_set_Void_Texture3D_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseScaleLow_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseScaleLow_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapTexture3DMedium_Public_get_Texture3D_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapTexture3DMedium_Private_set_Void_Texture3D_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseScaleMedium_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseScaleMedium_Private_set_Void_Single_0;

	/// <summary>
	/// ScrollSpeed getters return a boxed Vector2, which the matching property unboxes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScrollSpeedMedium_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_ScrollSpeedMedium_Private_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_DirectionThresholdMedium_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DirectionThresholdMedium_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapTexture3DHigh_Public_get_Texture3D_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapTexture3DHigh_Private_set_Void_Texture3D_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseScaleHigh_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseScaleHigh_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollSpeedHigh_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_ScrollSpeedHigh_Private_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_DirectionThresholdHigh_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DirectionThresholdHigh_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_UseSoapDistance_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseSoapDistance_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapMinDistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapMinDistance_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapMaxDistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoapMaxDistance_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_m_soapVisible_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_m_soapVisible_Private_set_Void_Boolean_0;

	/// <summary>
	/// ShowSoapDistance has a native getter only, with no setter handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShowSoapDistance_Private_get_Boolean_0;

	/// <summary>
	/// The SoapDLNN, SoapSMOL, SoapQDMM and SoapNSSD getters return Vector4, and SoapScrollSpeed
	/// and SoapOO return Vector2. None of these has a backing-field handle, so their values are
	/// reachable only as getter results.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SoapDLNN_Private_get_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapSMOL_Private_get_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapQDMM_Private_get_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapScrollSpeed_Private_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapNSSD_Private_get_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_get_SoapOO_Private_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetGlobals_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSoapQuality_Public_Void_SoapQualityLevels_0;

	private static readonly nint NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_0;

	/// <summary>
	/// The handle's name records a Transform followed by an IEnumerable of Material, matching the
	/// two-slot argument array that SetTransformMatrices builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTransformMatrices_Public_Void_Transform_IEnumerable_1_Material_0;

	private static readonly nint NativeMethodInfoPtr_GetSoapVisible_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSoapVisible_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBlendingValues_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CycleQualityLevels_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDistanceQuality_Public_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code. Each read makes a native call, rethrows any native exception,
	/// and copies the Color out of the returned box.
	/// </summary>
	public unsafe UnityEngine.Color SoapBaseColor
	{
		[CallerCount(0)]
		get
		{
			// Throws before anything reaches native code if this wrapper has no native object. The
			// pointer is thrown away here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// The native getter's Color comes back boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapBaseColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a native exception into a managed one before the result is used. Without this
			// step, the unbox below would run on whatever the failed call returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the Color inside the box, and dereferencing copies it
			// into a managed struct. Later changes on the native side are not seen through this
			// copy.
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as SoapBaseColor, but reads a float from the
	/// box.
	/// </summary>
	public unsafe float SoapDirtBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapDirtBlend_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the box as a single-precision float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here. Writing _SoapLimitLightIntensity_k__BackingField changes the stored value
	/// but skips whatever the private native setter would do.
	/// </summary>
	public unsafe float SoapLimitLightIntensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapLimitLightIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read is a full native call with an exception check and an unbox. Code that reads this
	/// many times per frame can keep it in a local to avoid repeating that work.
	/// </summary>
	public unsafe float SoapNormalScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapNormalScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native exception from this getter shows up as a managed exception thrown from
	/// RaiseExceptionIfNecessary inside this property.
	/// </summary>
	public unsafe float SoapNormalBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapNormalBlend_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the value as the native getter reports it. No clamping or range check happens on the
	/// managed side.
	/// </summary>
	public unsafe float SoapSmoothness
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapSmoothness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter and _SoapMetallic_k__BackingField reach the same native object, one through the
	/// native method and one by field offset.
	/// </summary>
	public unsafe float SoapMetallic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapMetallic_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// If the wrapper has no native object, the first line throws and no native call is made.
	/// </summary>
	public unsafe float SoapOcclusion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapOcclusion_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter is public but the native setter is private, so this property has no set accessor.
	/// </summary>
	public unsafe float SoapLightMapBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapLightMapBlend_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-float path as the other single-value settings. Nothing here caches the result
	/// between reads.
	/// </summary>
	public unsafe float SoapSharpness
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapSharpness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the boxed return as SoapQualityLevels. A native value outside 0 to 2 comes back as an
	/// unnamed enum value rather than causing an error.
	/// </summary>
	public unsafe SoapQualityLevels SoapQuality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapQuality_Public_get_SoapQualityLevels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, a boxed 1 reads as Medium and a boxed 2 reads as High.
			return *(SoapQualityLevels*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the value getters, this returns a wrapped object or null. The setter passes the new
	/// texture's pointer to the private native setter.
	/// </summary>
	public unsafe UnityEngine.Texture3D SoapTexture3DLow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Texture3D is a reference type, so the native getter returns an object pointer
			// directly rather than a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapTexture3DLow_Public_get_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no texture and maps to null. Otherwise the object pool returns
			// a managed Texture3D wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture3D>(intPtr2) : null;
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 68499, RefRangeEnd = 68528, XrefRangeStart = 68499, XrefRangeEnd = 68528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single setter argument. stackalloc keeps the slot on the stack
			// for the length of the call. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
			// a null value and turns it into a zero pointer.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives this object as the instance and the one-slot array as its
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoapTexture3DLow_Private_set_Void_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			// A native exception raised by the setter is rethrown here, after the call has already
			// run.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Low-level noise scale, read-only here. It is the only Low setting besides the texture.
	/// </summary>
	public unsafe float NoiseScaleLow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseScaleLow_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the float out of the box, so the result is a snapshot of the value at the
			// time of the call.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pointer-to-wrapper path as SoapTexture3DLow. The Low, Medium and High
	/// textures are separate fields, so setting one leaves the other two unchanged.
	/// </summary>
	public unsafe UnityEngine.Texture3D SoapTexture3DMedium
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapTexture3DMedium_Public_get_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null for a zero pointer, otherwise a pooled wrapper for the native texture.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture3D>(intPtr2) : null;
		}
		// Passes the texture pointer, or zero for null, to the private native Medium setter.
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 26398, RefRangeEnd = 26449, XrefRangeStart = 26398, XrefRangeEnd = 26449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same one-argument array as the Low setter.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoapTexture3DMedium_Private_set_Void_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Medium noise scale, with no managed setter. Change it through
	/// _NoiseScaleMedium_k__BackingField if a direct write is wanted.
	/// </summary>
	public unsafe float NoiseScaleMedium
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseScaleMedium_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The Vector2 is copied out of the box, so changing the returned struct does not change the
	/// native value.
	/// </summary>
	public unsafe UnityEngine.Vector2 ScrollSpeedMedium
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollSpeedMedium_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Medium direction threshold, read through its native getter as a float.
	/// </summary>
	public unsafe float DirectionThresholdMedium
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectionThresholdMedium_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The third texture property. Its getter and setter behave the same way as the Low and Medium
	/// ones.
	/// </summary>
	public unsafe UnityEngine.Texture3D SoapTexture3DHigh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapTexture3DHigh_Public_get_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Maps a zero pointer to null, as the other texture getters do.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture3D>(intPtr2) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single argument slot for the High texture pointer.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoapTexture3DHigh_Private_set_Void_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// High noise scale. There are three noise scales, one per quality level.
	/// </summary>
	public unsafe float NoiseScaleHigh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseScaleHigh_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// High scroll speed as a Vector2 copy. The Low level has no scroll speed property.
	/// </summary>
	public unsafe UnityEngine.Vector2 ScrollSpeedHigh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollSpeedHigh_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// High direction threshold. The Low level has no direction threshold property.
	/// </summary>
	public unsafe float DirectionThresholdHigh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectionThresholdHigh_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native setter is private. In this class, _UseSoapDistance_k__BackingField is the only
	/// managed way to write the flag.
	/// </summary>
	public unsafe bool UseSoapDistance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 237319, RefRangeEnd = 237320, XrefRangeStart = 237319, XrefRangeEnd = 237320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSoapDistance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A C# bool is one byte, so this reads a single byte from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Nothing on the managed side keeps SoapMinDistance at or below SoapMaxDistance. The two
	/// values are read independently.
	/// </summary>
	public unsafe float SoapMinDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapMinDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through its own native getter, separately from SoapMinDistance. Reading both costs two
	/// native calls.
	/// </summary>
	public unsafe float SoapMaxDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapMaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public here, though the native getter is private. It and GetSoapVisible use separate handles
	/// and make separate native calls.
	/// </summary>
	public unsafe bool m_soapVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_soapVisible_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Backed only by a native getter, with no field handle of its own.
	/// </summary>
	public unsafe bool ShowSoapDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSoapDistance_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// No backing field exists for this value, so unlike the plain settings it cannot be read by
	/// offset. This getter is the only way to obtain it.
	/// </summary>
	public unsafe UnityEngine.Vector4 SoapDLNN
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapDLNN_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another Vector4 that exists only as the result of a native getter.
	/// </summary>
	public unsafe UnityEngine.Vector4 SoapSMOL
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapSMOL_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector4 read through the native getter and copied out of the box.
	/// </summary>
	public unsafe UnityEngine.Vector4 SoapQDMM
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238957, XrefRangeEnd = 1238958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapQDMM_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This Vector2 comes from the native getter, separately from the ScrollSpeedMedium and
	/// ScrollSpeedHigh properties.
	/// </summary>
	public unsafe UnityEngine.Vector2 SoapScrollSpeed
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1238963, RefRangeEnd = 1238969, XrefRangeStart = 1238958, XrefRangeEnd = 1238963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapScrollSpeed_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector4 getter with no backing field. Each read calls into native code again.
	/// </summary>
	public unsafe UnityEngine.Vector4 SoapNSSD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238969, XrefRangeEnd = 1238976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapNSSD_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector2 getter with no backing field, unboxed like the ScrollSpeed properties.
	/// </summary>
	public unsafe UnityEngine.Vector2 SoapOO
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1238983, RefRangeEnd = 1238986, XrefRangeStart = 1238976, XrefRangeEnd = 1238983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapOO_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native SetGlobals on this profile with no arguments and no return value. Any state
	/// it changes lives on the native side, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238986, XrefRangeEnd = 1239037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGlobals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetContinuousGlobals on this profile, following the same no-argument invoke
	/// path as SetGlobals.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239053, XrefRangeEnd = 1239066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContinuousGlobals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a transform and a material sequence to the native method. Both must be IL2CPP
	/// objects, because only their native pointers cross over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239066, XrefRangeEnd = 1239096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTransformMatrices(UnityEngine.Transform transform, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Material> materials)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, in parameter order: transform first, materials second. Swapping them would
		// give the native method the wrong object types.
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// A null argument becomes a zero pointer here instead of throwing, so the managed side
		// does no null check on either argument.
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(materials);
		// The native method gets this object plus the two-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransformMatrices_Public_Void_Transform_IEnumerable_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public native method returning a boxed bool, which is unboxed below.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetSoapVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoapVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the one-byte bool out of the box after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native CycleQualityLevels on this profile with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239104, XrefRangeEnd = 1239105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CycleQualityLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleQualityLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance, not a wrapper around an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239106, XrefRangeEnd = 1239107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WashRenderSoapProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and wrapped it. This body
		// runs the native constructor on that object, so defaults set by the native constructor
		// exist only after this call.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to an instance of this class, because every member reads fields at this class's
	/// offsets.
	/// </summary>
	public WashRenderSoapProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member works. It finds the native class in the named assembly,
	/// runs the native class initialiser, then fills in every field and method handle.
	/// </summary>
	static WashRenderSoapProfile()
	{
		// The class pointer is stored where the runtime bindings look it up, including the
		// allocation in the parameterless constructor.
		Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.WashGraphics.dll", "ElraTor.PW2.WashGraphics", "WashRenderSoapProfile");
		// Runs the native class initialiser before any handle is used, so the static string fields
		// already hold their initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr);
		// Fields are found by name on the class pointer stored just above.
		NativeFieldInfoPtr_TITLE_GROUP_GLOBAL_CONFIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "TITLE_GROUP_GLOBAL_CONFIG");
		NativeFieldInfoPtr_TITLE_GROUP_WASH_CONFIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "TITLE_GROUP_WASH_CONFIG");
		NativeFieldInfoPtr_HEADER_VISUALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "HEADER_VISUALS");
		NativeFieldInfoPtr_HEADER_QUALITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "HEADER_QUALITY");
		// Backing-field names use the angle-bracket form that C# auto-properties give their hidden
		// fields, so they must be spelled exactly as shown.
		NativeFieldInfoPtr__SoapBaseColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapBaseColor>k__BackingField");
		NativeFieldInfoPtr__SoapDirtBlend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapDirtBlend>k__BackingField");
		NativeFieldInfoPtr__SoapLimitLightIntensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapLimitLightIntensity>k__BackingField");
		NativeFieldInfoPtr__SoapNormalScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapNormalScale>k__BackingField");
		NativeFieldInfoPtr__SoapNormalBlend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapNormalBlend>k__BackingField");
		NativeFieldInfoPtr__SoapSmoothness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapSmoothness>k__BackingField");
		NativeFieldInfoPtr__SoapMetallic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapMetallic>k__BackingField");
		NativeFieldInfoPtr__SoapOcclusion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapOcclusion>k__BackingField");
		NativeFieldInfoPtr__SoapLightMapBlend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapLightMapBlend>k__BackingField");
		NativeFieldInfoPtr__SoapSharpness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapSharpness>k__BackingField");
		NativeFieldInfoPtr__SoapQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapQuality>k__BackingField");
		NativeFieldInfoPtr__SoapTexture3DLow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapTexture3DLow>k__BackingField");
		NativeFieldInfoPtr__NoiseScaleLow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<NoiseScaleLow>k__BackingField");
		NativeFieldInfoPtr__SoapTexture3DMedium_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapTexture3DMedium>k__BackingField");
		NativeFieldInfoPtr__NoiseScaleMedium_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<NoiseScaleMedium>k__BackingField");
		NativeFieldInfoPtr__ScrollSpeedMedium_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<ScrollSpeedMedium>k__BackingField");
		NativeFieldInfoPtr__DirectionThresholdMedium_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<DirectionThresholdMedium>k__BackingField");
		NativeFieldInfoPtr__SoapTexture3DHigh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapTexture3DHigh>k__BackingField");
		NativeFieldInfoPtr__NoiseScaleHigh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<NoiseScaleHigh>k__BackingField");
		NativeFieldInfoPtr__ScrollSpeedHigh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<ScrollSpeedHigh>k__BackingField");
		NativeFieldInfoPtr__DirectionThresholdHigh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<DirectionThresholdHigh>k__BackingField");
		NativeFieldInfoPtr__UseSoapDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<UseSoapDistance>k__BackingField");
		NativeFieldInfoPtr__SoapMinDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapMinDistance>k__BackingField");
		NativeFieldInfoPtr__SoapMaxDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<SoapMaxDistance>k__BackingField");
		NativeFieldInfoPtr__m_soapVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, "<m_soapVisible>k__BackingField");
		// Methods are found by metadata token rather than name. Each token must belong to the
		// method whose handle it fills, or calls would reach the wrong native method.
		NativeMethodInfoPtr_get_SoapBaseColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_set_SoapBaseColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_SoapDirtBlend_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_set_SoapDirtBlend_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_get_SoapLimitLightIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_set_SoapLimitLightIntensity_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_get_SoapNormalScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_set_SoapNormalScale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_SoapNormalBlend_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_set_SoapNormalBlend_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_get_SoapSmoothness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_set_SoapSmoothness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_get_SoapMetallic_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_set_SoapMetallic_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_get_SoapOcclusion_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_set_SoapOcclusion_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_SoapLightMapBlend_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_set_SoapLightMapBlend_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_SoapSharpness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_set_SoapSharpness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_SoapQuality_Public_get_SoapQualityLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_set_SoapQuality_Private_set_Void_SoapQualityLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_SoapTexture3DLow_Public_get_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_SoapTexture3DLow_Private_set_Void_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_NoiseScaleLow_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_set_NoiseScaleLow_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_get_SoapTexture3DMedium_Public_get_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_set_SoapTexture3DMedium_Private_set_Void_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_NoiseScaleMedium_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_set_NoiseScaleMedium_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_get_ScrollSpeedMedium_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_set_ScrollSpeedMedium_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_get_DirectionThresholdMedium_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_set_DirectionThresholdMedium_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_get_SoapTexture3DHigh_Public_get_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_set_SoapTexture3DHigh_Private_set_Void_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_get_NoiseScaleHigh_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_set_NoiseScaleHigh_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_get_ScrollSpeedHigh_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_set_ScrollSpeedHigh_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_DirectionThresholdHigh_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_set_DirectionThresholdHigh_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_UseSoapDistance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_set_UseSoapDistance_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_get_SoapMinDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_set_SoapMinDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_get_SoapMaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_set_SoapMaxDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_get_m_soapVisible_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_set_m_soapVisible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_ShowSoapDistance_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_get_SoapDLNN_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_get_SoapSMOL_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_get_SoapQDMM_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_get_SoapScrollSpeed_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_get_SoapNSSD_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_SoapOO_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663505);
		// The non-property methods and the constructor are resolved last, by the same token
		// lookup.
		NativeMethodInfoPtr_SetGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_SetSoapQuality_Public_Void_SoapQualityLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_SetTransformMatrices_Public_Void_Transform_IEnumerable_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_GetSoapVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_SetSoapVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_SetBlendingValues_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_CycleQualityLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_SetDistanceQuality_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderSoapProfile>.NativeClassPtr, 100663515);
	}

	/// <summary>
	/// Static string field on the native class, read and written without any instance.
	/// </summary>
	public static unsafe string TITLE_GROUP_GLOBAL_CONFIG
	{
		get
		{
			IntPtr mono;
			// Copies the field's current string pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TITLE_GROUP_GLOBAL_CONFIG, &mono);
			// Converts the pointer to a managed string, which is a separate copy. Later changes to
			// the native field do not affect a string already returned.
			return IL2CPP.Il2CppStringToManaged((nint)mono);
		}
		set
		{
			// Converts the value into a new native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TITLE_GROUP_GLOBAL_CONFIG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, with its own field handle.
	/// </summary>
	public static unsafe string TITLE_GROUP_WASH_CONFIG
	{
		get
		{
			IntPtr mono;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TITLE_GROUP_WASH_CONFIG, &mono);
			return IL2CPP.Il2CppStringToManaged((nint)mono);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TITLE_GROUP_WASH_CONFIG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, with its own field handle.
	/// </summary>
	public static unsafe string HEADER_VISUALS
	{
		get
		{
			IntPtr mono;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_VISUALS, &mono);
			return IL2CPP.Il2CppStringToManaged((nint)mono);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_VISUALS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern, with its own field handle.
	/// </summary>
	public static unsafe string HEADER_QUALITY
	{
		get
		{
			IntPtr mono;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_QUALITY, &mono);
			return IL2CPP.Il2CppStringToManaged((nint)mono);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_QUALITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the Color field directly in native memory, without calling the native
	/// getter or setter.
	/// </summary>
	public unsafe UnityEngine.Color _SoapBaseColor_k__BackingField
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for the field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapBaseColor_k__BackingField));
			// Dereferencing copies the Color out. Changing the returned struct does not write
			// back.
			return *(UnityEngine.Color*)(void*)num;
		}
		// Writes the struct straight into native memory. No native setter runs, so any side
		// effects of that setter are skipped.
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapBaseColor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A float field reached by offset. Writes take effect immediately for anything else reading
	/// the native object.
	/// </summary>
	public unsafe float _SoapDirtBlend_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapDirtBlend_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapDirtBlend_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored light intensity. Its public counterpart,
	/// SoapLimitLightIntensity, goes through the native getter instead.
	/// </summary>
	public unsafe float _SoapLimitLightIntensity_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapLimitLightIntensity_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapLimitLightIntensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Offset-based float access. The native side does not see a write as a setter call.
	/// </summary>
	public unsafe float _SoapNormalScale_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapNormalScale_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapNormalScale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float field read and written by offset, the same way as the other single-value fields.
	/// </summary>
	public unsafe float _SoapNormalBlend_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapNormalBlend_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapNormalBlend_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Smoothness stored as a raw float. No range is enforced on writes.
	/// </summary>
	public unsafe float _SoapSmoothness_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapSmoothness_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapSmoothness_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float access to the metallic field, the counterpart of the SoapMetallic getter.
	/// </summary>
	public unsafe float _SoapMetallic_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapMetallic_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapMetallic_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float access to the occlusion field.
	/// </summary>
	public unsafe float _SoapOcclusion_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapOcclusion_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapOcclusion_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float access to the light-map blend field.
	/// </summary>
	public unsafe float _SoapLightMapBlend_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapLightMapBlend_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapLightMapBlend_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float access to the sharpness field.
	/// </summary>
	public unsafe float _SoapSharpness_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapSharpness_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapSharpness_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored level as SoapQualityLevels by offset. Any int cast to the enum
	/// is stored as-is, including values outside 0 to 2.
	/// </summary>
	public unsafe SoapQualityLevels _SoapQuality_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapQuality_k__BackingField));
			// For example, stored bytes holding 2 read as High.
			return *(SoapQualityLevels*)num;
		}
		set
		{
			*(SoapQualityLevels*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapQuality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds an object pointer, so reads wrap it and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.Texture3D _SoapTexture3DLow_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapTexture3DLow_k__BackingField));
			// Reads the pointer-sized value stored in the field.
			nint num2 = *(nint*)num;
			// A zero pointer means no texture and returns null. Otherwise the object pool supplies
			// the managed wrapper.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture3D>(num2) : null;
		}
		set
		{
			// This object must exist, but the value may be null, since Il2CppObjectBaseToPtr below
			// turns null into zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, so the collector learns
			// about the new reference, rather than through a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapTexture3DLow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Noise scale for the Low level, as a raw float.
	/// </summary>
	public unsafe float _NoiseScaleLow_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScaleLow_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScaleLow_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Medium texture reference field, with the same null handling and write barrier as the Low
	/// field.
	/// </summary>
	public unsafe UnityEngine.Texture3D _SoapTexture3DMedium_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapTexture3DMedium_k__BackingField));
			nint num2 = *(nint*)num;
			// Null for a zero pointer, otherwise a pooled wrapper.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture3D>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapTexture3DMedium_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Medium noise scale as a raw float.
	/// </summary>
	public unsafe float _NoiseScaleMedium_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScaleMedium_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScaleMedium_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied to and from native memory by offset.
	/// </summary>
	public unsafe UnityEngine.Vector2 _ScrollSpeedMedium_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollSpeedMedium_k__BackingField));
			return *(UnityEngine.Vector2*)num;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollSpeedMedium_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Medium direction threshold as a raw float.
	/// </summary>
	public unsafe float _DirectionThresholdMedium_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectionThresholdMedium_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectionThresholdMedium_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// High texture reference field, handled like the Low and Medium texture fields.
	/// </summary>
	public unsafe UnityEngine.Texture3D _SoapTexture3DHigh_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapTexture3DHigh_k__BackingField));
			nint num2 = *(nint*)num;
			// Zero maps to null, and any other pointer to a pooled wrapper.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Texture3D>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapTexture3DHigh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// High noise scale as a raw float.
	/// </summary>
	public unsafe float _NoiseScaleHigh_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScaleHigh_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScaleHigh_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// High scroll speed as a Vector2, copied by value.
	/// </summary>
	public unsafe UnityEngine.Vector2 _ScrollSpeedHigh_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollSpeedHigh_k__BackingField));
			return *(UnityEngine.Vector2*)num;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollSpeedHigh_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// High direction threshold as a raw float.
	/// </summary>
	public unsafe float _DirectionThresholdHigh_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectionThresholdHigh_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectionThresholdHigh_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool field. A write here is the only managed way in this class to change the
	/// flag.
	/// </summary>
	public unsafe bool _UseSoapDistance_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSoapDistance_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSoapDistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Lower distance bound as a raw float. It is not checked against the upper bound.
	/// </summary>
	public unsafe float _SoapMinDistance_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapMinDistance_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapMinDistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Upper distance bound as a raw float. It is not checked against the lower bound.
	/// </summary>
	public unsafe float _SoapMaxDistance_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapMaxDistance_k__BackingField));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapMaxDistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored visibility flag as one byte, written directly without any native setter.
	/// </summary>
	public unsafe bool _m_soapVisible_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_soapVisible_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_soapVisible_k__BackingField)) = value;
		}
	}
}
