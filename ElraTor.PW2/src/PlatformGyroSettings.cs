/*
 * Exposes a native runtime object that holds per-platform gyro settings to managed code. The
 * static constructor resolves the native class, its six backing fields, and its accessor and
 * constructor methods into static pointers, and every member then works through those pointers.
 * The public properties call the native getters through the runtime and unbox the returned value.
 * The underscore-named properties read and write the backing fields directly at their byte offsets
 * inside the object. The public properties have no setters here, so values change only through the
 * field properties.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// A proxy whose state lives in native memory: the managed instance holds only the native pointer
/// it passes to its base class.
/// </summary>
[Serializable]
public class PlatformGyroSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset to find each value's position inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EnabledByDefault_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Platform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sensitivity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeadZone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ApplyCalibration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CalibrateOnReset_k__BackingField;

	/// <summary>
	/// Native method handles for the getters, setters and constructor, each looked up by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EnabledByDefault_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_EnabledByDefault_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Platform_Public_get_Platform_0;

	private static readonly nint NativeMethodInfoPtr_set_Platform_Private_set_Void_Platform_0;

	private static readonly nint NativeMethodInfoPtr_get_Sensitivity_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Sensitivity_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DeadZone_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ApplyCalibration_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ApplyCalibration_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CalibrateOnReset_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CalibrateOnReset_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool EnabledByDefault
	{
		[CallerCount(0)]
		get
		{
			// Resolving the pointer up front makes a wrapper with no native object throw here,
			// before the runtime is asked to invoke anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; the runtime
			// returns the bool boxed as a native object and reports any thrown exception through
			// exc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledByDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			// This check must come before unboxing: if the native getter threw, the result is not
			// a usable box, and this raises the native exception as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, which is then copied out as a
			// bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	public unsafe Platform Platform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The cast assumes the managed Platform type has the same size and layout as the
			// native value; otherwise the wrong bytes would be read.
			return *(Platform*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	public unsafe Vector3 Sensitivity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 is copied out of the box, so changing the returned struct leaves the
			// native settings untouched; to change it, assign a whole vector through
			// _Sensitivity_k__BackingField.
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	public unsafe float DeadZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns whatever float the native getter yields; no range is checked on this side.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	public unsafe bool ApplyCalibration
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Follows the same invoke, exception check and unbox order as the other getters, so an
			// exception thrown by the native getter surfaces here as a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyCalibration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	public unsafe bool CalibrateOnReset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalibrateOnReset_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	static PlatformGyroSettings()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlatformGyroSettings");
		// Runs the native class initializer before any lookup or instance use, so the native
		// type's static state is ready by the time a member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr);
		// Fields are found by their auto-property backing field names, so each string must match
		// the native field name exactly.
		PlatformGyroSettings.NativeFieldInfoPtr__EnabledByDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, "<EnabledByDefault>k__BackingField");
		PlatformGyroSettings.NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, "<Platform>k__BackingField");
		PlatformGyroSettings.NativeFieldInfoPtr__Sensitivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, "<Sensitivity>k__BackingField");
		PlatformGyroSettings.NativeFieldInfoPtr__DeadZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, "<DeadZone>k__BackingField");
		PlatformGyroSettings.NativeFieldInfoPtr__ApplyCalibration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, "<ApplyCalibration>k__BackingField");
		PlatformGyroSettings.NativeFieldInfoPtr__CalibrateOnReset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, "<CalibrateOnReset>k__BackingField");
		// Methods are found by token rather than by name; the getter and setter of each property
		// take consecutive tokens, and the constructor takes the last one.
		PlatformGyroSettings.NativeMethodInfoPtr_get_EnabledByDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667118);
		PlatformGyroSettings.NativeMethodInfoPtr_set_EnabledByDefault_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667119);
		PlatformGyroSettings.NativeMethodInfoPtr_get_Platform_Public_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667120);
		PlatformGyroSettings.NativeMethodInfoPtr_set_Platform_Private_set_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667121);
		PlatformGyroSettings.NativeMethodInfoPtr_get_Sensitivity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667122);
		PlatformGyroSettings.NativeMethodInfoPtr_set_Sensitivity_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667123);
		PlatformGyroSettings.NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667124);
		PlatformGyroSettings.NativeMethodInfoPtr_set_DeadZone_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667125);
		PlatformGyroSettings.NativeMethodInfoPtr_get_ApplyCalibration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667126);
		PlatformGyroSettings.NativeMethodInfoPtr_set_ApplyCalibration_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667127);
		PlatformGyroSettings.NativeMethodInfoPtr_get_CalibrateOnReset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667128);
		PlatformGyroSettings.NativeMethodInfoPtr_set_CalibrateOnReset_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667129);
		PlatformGyroSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr, 100667130);
	}

	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it; a native exception thrown there is raised as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlatformGyroSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformGyroSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object, without allocating anything or running any native
	/// constructor.
	/// </summary>
	public PlatformGyroSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's byte offset to the object's address, so a field at offset 16 is read from
	/// and written to the byte 16 past the start of the object. This skips the native getter
	/// entirely.
	/// </summary>
	public unsafe bool _EnabledByDefault_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__EnabledByDefault_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__EnabledByDefault_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored as raw Platform bytes at the field's offset; nothing here checks that the value is
	/// one the native code expects.
	/// </summary>
	public unsafe Platform _Platform_k__BackingField
	{
		get
		{
			return *(Platform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__Platform_k__BackingField));
		}
		set
		{
			*(Platform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__Platform_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reading copies the whole Vector3; to change one axis, read the vector, modify the copy, then
	/// assign it back.
	/// </summary>
	public unsafe Vector3 _Sensitivity_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__Sensitivity_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__Sensitivity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writes are not clamped: any float, including a negative value or NaN, is stored as given.
	/// </summary>
	public unsafe float _DeadZone_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__DeadZone_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__DeadZone_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The offset is queried from the runtime on every access rather than cached, so each read or
	/// write costs one runtime call besides the memory access.
	/// </summary>
	public unsafe bool _ApplyCalibration_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__ApplyCalibration_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__ApplyCalibration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A bool written here is stored at the offset of the field found by the name
	/// &lt;CalibrateOnReset&gt;k__BackingField, with no call into native code.
	/// </summary>
	public unsafe bool _CalibrateOnReset_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__CalibrateOnReset_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformGyroSettings.NativeFieldInfoPtr__CalibrateOnReset_k__BackingField)) = value;
		}
	}
}
