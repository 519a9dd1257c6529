/*
 * Exposes a native IL2CPP VFX settings profile, a Unity ScriptableObject, to managed code by
 * holding a pointer to the native object and reaching its data through the IL2CPP runtime API. The
 * static constructor runs first and fills the static pointer fields: the class pointer, field
 * handles looked up by name, and method handles looked up by token. Every other member depends on
 * those pointers. Read-only properties such as NearRadius or ForceLod call the native getter
 * methods and unbox their results. The m_-prefixed properties read and write the object's field
 * memory directly, using the offset of each field. TITLEGROUP_SETTINGS goes through the runtime's
 * static-field calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Instances carry no managed state of their own; every member resolves the wrapped native object
/// pointer from the base class on each access, so two wrappers around the same pointer see the same
/// data.
/// </summary>
public class VfxSettingsProfile : ScriptableObject
{
	/// <summary>
	/// Handle for a static field; it is used with the static get and set calls, never added to an
	/// object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TITLEGROUP_SETTINGS;

	/// <summary>
	/// Handles for instance fields are only passed to il2cpp_field_get_offset, so what matters is
	/// the offset they describe, not their address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_disableRefraction;

	private static readonly IntPtr NativeFieldInfoPtr_m_disableDepth;

	private static readonly IntPtr NativeFieldInfoPtr_m_disableParticleDepth;

	private static readonly IntPtr NativeFieldInfoPtr_m_disableVolumetricDepth;

	private static readonly IntPtr NativeFieldInfoPtr_m_overrideRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_nearRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_farRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceLod;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxLOD;

	private static readonly IntPtr NativeFieldInfoPtr_m_useTransparentTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_queueOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_particleQueueOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetPlatform;

	/// <summary>
	/// Method handles from here down are passed to il2cpp_runtime_invoke; each getter property uses
	/// exactly one of them, and the private native getter is resolved the same way as the public
	/// ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideRadiusInspector_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisableRefractionBeam_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisableDepth_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisableParticleDepth_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisableVolumetricDepth_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideRadius_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NearRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FarRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceLod_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxLOD_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseTransparentTexture_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueueOffset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParticleQueueOffset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlatform_Public_get_Platform_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading m_overrideRadius directly.
	/// </summary>
	public unsafe bool OverrideRadiusInspector
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only makes the getter throw before the
			// invoke when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; a native exception is
			// reported through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideRadiusInspector_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Must run before the unbox, because when the native call throws, intPtr does not hold
			// a boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the boxed result, so the
			// bool is copied out of native memory here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-check-unbox sequence as OverrideRadiusInspector, using the refraction-beam
	/// getter handle.
	/// </summary>
	public unsafe bool DisableRefractionBeam
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableRefractionBeam_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter, so any work that getter does runs on every read, unlike the
	/// raw m_disableDepth accessor.
	/// </summary>
	public unsafe bool DisableDepth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableDepth_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, for the particle-depth getter handle.
	/// </summary>
	public unsafe bool DisableParticleDepth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableParticleDepth_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, for the volumetric-depth getter handle.
	/// </summary>
	public unsafe bool DisableVolumetricDepth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableVolumetricDepth_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native getter's answer; the raw m_overrideRadius accessor can be used to change
	/// the stored flag.
	/// </summary>
	public unsafe bool OverrideRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideRadius_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The unboxed payload is read as a four-byte float, so the native getter must return a
	/// single-precision value.
	/// </summary>
	public unsafe float NearRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NearRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same float unboxing as NearRadius, through the far-radius getter handle.
	/// </summary>
	public unsafe float FarRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FarRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the neighbouring getters, this one carries scan metadata; the call path is the same
	/// invoke, exception check and bool unbox.
	/// </summary>
	public unsafe bool ForceLod
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceLod_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed result is read as a 32-bit int.
	/// </summary>
	public unsafe int MaxLOD
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLOD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same bool pattern, through the transparent-texture getter handle.
	/// </summary>
	public unsafe bool UseTransparentTexture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTransparentTexture_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read as a 32-bit int through the native getter; the raw value is also reachable through
	/// m_queueOffset.
	/// </summary>
	public unsafe int QueueOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same int pattern, for the particle queue offset getter.
	/// </summary>
	public unsafe int ParticleQueueOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParticleQueueOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed payload is reinterpreted as Platform, so the managed Platform enum must have the
	/// same size as the native one for this read to be correct.
	/// </summary>
	public unsafe Platform TargetPlatform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlatform_Public_get_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Platform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static string member: reading and writing convert between managed and IL2CPP strings on
	/// every access and need no instance.
	/// </summary>
	public static unsafe string TITLEGROUP_SETTINGS
	{
		get
		{
			IntPtr value;
			// Copies the field's stored string pointer into value; the field handle, not an object
			// address, tells the runtime which static slot to read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TITLEGROUP_SETTINGS, &value);
			// Builds a new managed string from the native one on every read, so repeated reads
			// give equal but separate string objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a new IL2CPP string and stores its pointer in the
			// static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TITLEGROUP_SETTINGS, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access: reads and writes the bytes inside the native object, without calling any
	/// native method and without an exception check.
	/// </summary>
	public unsafe bool m_disableRefraction
	{
		get
		{
			// Address = object base plus field offset. For example, an object at address 1000 with
			// a field offset of 24 gives a read at address 1024. The offset is looked up again on
			// every call.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableRefraction);
			// Reads a single byte as bool; whatever sits in that byte is returned as is.
			return *(bool*)(void*)num;
		}
		// A write lands directly in native memory, so native code reading the field sees the
		// change at once; no native setter or validation runs.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableRefraction)) = value;
		}
	}

	/// <summary>
	/// Same raw byte access, at the depth flag's offset.
	/// </summary>
	public unsafe bool m_disableDepth
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableDepth);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableDepth)) = value;
		}
	}

	/// <summary>
	/// Same raw byte access, for the particle-depth flag.
	/// </summary>
	public unsafe bool m_disableParticleDepth
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableParticleDepth);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableParticleDepth)) = value;
		}
	}

	/// <summary>
	/// Same raw byte access, for the volumetric-depth flag.
	/// </summary>
	public unsafe bool m_disableVolumetricDepth
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableVolumetricDepth);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disableVolumetricDepth)) = value;
		}
	}

	/// <summary>
	/// Raw storage for the flag that the OverrideRadius getter reports; writing here skips that
	/// getter's logic.
	/// </summary>
	public unsafe bool m_overrideRadius
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideRadius);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideRadius)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written in place; no range check, so negative or NaN values are
	/// stored unchanged.
	/// </summary>
	public unsafe float m_nearRadius
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearRadius);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearRadius)) = value;
		}
	}

	/// <summary>
	/// Same float access as m_nearRadius, at the far radius offset; nothing here keeps it above or
	/// below the near radius.
	/// </summary>
	public unsafe float m_farRadius
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_farRadius);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_farRadius)) = value;
		}
	}

	/// <summary>
	/// Raw byte access to the flag behind the ForceLod getter.
	/// </summary>
	public unsafe bool m_forceLod
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceLod);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceLod)) = value;
		}
	}

	/// <summary>
	/// 32-bit int stored without bounds checks; any value, including negatives, is written as
	/// given.
	/// </summary>
	public unsafe int m_maxLOD
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLOD);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxLOD)) = value;
		}
	}

	/// <summary>
	/// Same raw byte access, for the transparent-texture flag.
	/// </summary>
	public unsafe bool m_useTransparentTexture
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useTransparentTexture);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useTransparentTexture)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit int; the QueueOffset getter reads it through the native method instead.
	/// </summary>
	public unsafe int m_queueOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queueOffset);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queueOffset)) = value;
		}
	}

	/// <summary>
	/// Same raw int access, for the particle queue offset.
	/// </summary>
	public unsafe int m_particleQueueOffset
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleQueueOffset);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleQueueOffset)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the enum's bytes at the field offset; a Platform value outside the native
	/// enum's range is still stored unchanged.
	/// </summary>
	public unsafe Platform m_targetPlatform
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPlatform);
			return *(Platform*)(void*)num;
		}
		set
		{
			*(Platform*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPlatform)) = value;
		}
	}

	/// <summary>
	/// Creates a new native instance: the chained pointer constructor allocates and wraps the
	/// native object, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238591, XrefRangeEnd = 1238617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxSettingsProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr))
	{
		// At this point the wrapper already holds the new object's pointer, which the invoke below
		// needs.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor, so native initialisation happens only after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A native constructor exception is rethrown here; the wrapper has already been built
		// around the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; every member depends on the pointers stored here.
	/// </summary>
	static VfxSettingsProfile()
	{
		// Finds the native class by assembly, namespace and name, and stores it where
		// Il2CppInterop looks up the class for this wrapper type.
		Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSettingsProfile");
		// Initialises the native class, including its static data, before any field or method
		// handle is resolved or TITLEGROUP_SETTINGS is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr);
		// Field handles are looked up by the exact native field names, so renaming a native field
		// changes which handle, if any, comes back.
		NativeFieldInfoPtr_TITLEGROUP_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "TITLEGROUP_SETTINGS");
		NativeFieldInfoPtr_m_disableRefraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_disableRefraction");
		NativeFieldInfoPtr_m_disableDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_disableDepth");
		NativeFieldInfoPtr_m_disableParticleDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_disableParticleDepth");
		NativeFieldInfoPtr_m_disableVolumetricDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_disableVolumetricDepth");
		NativeFieldInfoPtr_m_overrideRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_overrideRadius");
		NativeFieldInfoPtr_m_nearRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_nearRadius");
		NativeFieldInfoPtr_m_farRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_farRadius");
		NativeFieldInfoPtr_m_forceLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_forceLod");
		NativeFieldInfoPtr_m_maxLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_maxLOD");
		NativeFieldInfoPtr_m_useTransparentTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_useTransparentTexture");
		NativeFieldInfoPtr_m_queueOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_queueOffset");
		NativeFieldInfoPtr_m_particleQueueOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_particleQueueOffset");
		NativeFieldInfoPtr_m_targetPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, "m_targetPlatform");
		// Method handles are looked up by metadata token rather than by name, so these tokens must
		// match the loaded assembly exactly.
		NativeMethodInfoPtr_get_OverrideRadiusInspector_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_get_DisableRefractionBeam_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_get_DisableDepth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_DisableParticleDepth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_DisableVolumetricDepth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_OverrideRadius_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_NearRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_FarRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_ForceLod_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_MaxLOD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_UseTransparentTexture_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_get_QueueOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_ParticleQueueOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_get_TargetPlatform_Public_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663474);
		// The constructor handle is resolved last, like the getters, and is only used by the
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSettingsProfile>.NativeClassPtr, 100663475);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor chains into this one after allocating.
	/// </summary>
	public VfxSettingsProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
