/*
 * Lets managed code reach a native camera behaviour's fields and methods by working on the native
 * object's memory and calling into the runtime. The static constructor resolves field and method
 * handles once, and every property and method below uses them. Static strings and the Actions
 * array go through the runtime's static field get and set calls. The follower reference is stored
 * through a GC write barrier, and the InputAxis fields are copied in and out as whole structs at
 * their field offsets. GetInputAxes is dispatched virtually, while OnEnable and Update call one
 * fixed native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.Rendering;

namespace ElraTor.PW2.PhotoMode;

public class ThirdPersonCameraBehaviour : CameraBehaviourBase
{
	private static readonly IntPtr NativeFieldInfoPtr_MOVE_X;

	private static readonly IntPtr NativeFieldInfoPtr_MOVE_Y;

	private static readonly IntPtr NativeFieldInfoPtr_SHOULDER_SIDE;

	private static readonly IntPtr NativeFieldInfoPtr_CAMERA_DISTANCE;

	private static readonly IntPtr NativeFieldInfoPtr_FOV;

	private static readonly IntPtr NativeFieldInfoPtr_Actions;

	private static readonly IntPtr NativeFieldInfoPtr_m_thirdPersonFollow;

	private static readonly IntPtr NativeFieldInfoPtr_m_sideways;

	private static readonly IntPtr NativeFieldInfoPtr_m_upDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_shoulderSide;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_fov;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__12_0_Private_byref_InputAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__12_1_Private_byref_InputAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__12_2_Private_byref_InputAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__12_3_Private_byref_InputAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__12_4_Private_byref_InputAxis_0;

	/// <summary>
	/// Reads the static field into a pointer-sized slot, then converts the native string it points
	/// to into a new managed string on every read. The setter converts the managed value to a
	/// native string and stores that pointer in the field.
	/// </summary>
	public static unsafe string MOVE_X
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOVE_X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as MOVE_X, against its own static field.
	/// </summary>
	public static unsafe string MOVE_Y
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOVE_Y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as MOVE_X, against its own static field.
	/// </summary>
	public static unsafe string SHOULDER_SIDE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOULDER_SIDE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOULDER_SIDE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as MOVE_X, against its own static field.
	/// </summary>
	public static unsafe string CAMERA_DISTANCE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAMERA_DISTANCE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CAMERA_DISTANCE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as MOVE_X, against its own static field.
	/// </summary>
	public static unsafe string FOV
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FOV, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FOV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Il2CppStringArray Actions
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Actions, &value);
			IntPtr intPtr = value;
			// A zero pointer means the static field holds no array, and the getter returns null.
			// Otherwise the object pool supplies a managed wrapper for the native string array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null empties the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Actions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CinemachineThirdPersonFollow m_thirdPersonFollow
	{
		get
		{
			// Adds the field's runtime offset to this object's native address and reads the
			// reference stored there. A zero pointer becomes null, and anything else is wrapped
			// through the object pool.
			IntPtr value = (*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thirdPersonFollow)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CinemachineThirdPersonFollow>(value);
		}
		set
		{
			IntPtr neObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Passing null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(neObject, (IntPtr)((byte*)(void*)neObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thirdPersonFollow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAxis is stored inline in the native object, so the getter returns a copy. Changing that
	/// copy leaves the native field untouched until the whole struct is assigned back through the
	/// setter, which overwrites it in place at the same offset.
	/// </summary>
	public unsafe InputAxis m_sideways
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sideways));
			return *(InputAxis*)intPtr;
		}
		set
		{
			*(InputAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sideways)) = value;
		}
	}

	/// <summary>
	/// Behaves like m_sideways: it returns a copy, and changes only take effect through the setter.
	/// </summary>
	public unsafe InputAxis m_upDown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDown));
			return *(InputAxis*)intPtr;
		}
		set
		{
			*(InputAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDown)) = value;
		}
	}

	/// <summary>
	/// Behaves like m_sideways: it returns a copy, and changes only take effect through the setter.
	/// </summary>
	public unsafe InputAxis m_shoulderSide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shoulderSide));
			return *(InputAxis*)intPtr;
		}
		set
		{
			*(InputAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shoulderSide)) = value;
		}
	}

	/// <summary>
	/// Behaves like m_sideways: it returns a copy, and changes only take effect through the setter.
	/// </summary>
	public unsafe InputAxis m_cameraDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraDistance));
			return *(InputAxis*)intPtr;
		}
		set
		{
			*(InputAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraDistance)) = value;
		}
	}

	/// <summary>
	/// Behaves like m_sideways: it returns a copy, and changes only take effect through the setter.
	/// </summary>
	public unsafe InputAxis m_fov
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fov));
			return *(InputAxis*)intPtr;
		}
		set
		{
			*(InputAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fov)) = value;
		}
	}

	/// <summary>
	/// Must complete before any property or method here is used, because each one reads a handle
	/// set here. The class is initialized natively before its fields are looked up. Fields are
	/// resolved by their native names and methods by metadata token.
	/// </summary>
	static ThirdPersonCameraBehaviour()
	{
		Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "ThirdPersonCameraBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_MOVE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "MOVE_X");
		NativeFieldInfoPtr_MOVE_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "MOVE_Y");
		NativeFieldInfoPtr_SHOULDER_SIDE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "SHOULDER_SIDE");
		NativeFieldInfoPtr_CAMERA_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "CAMERA_DISTANCE");
		NativeFieldInfoPtr_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "FOV");
		NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "Actions");
		NativeFieldInfoPtr_m_thirdPersonFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "m_thirdPersonFollow");
		NativeFieldInfoPtr_m_sideways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "m_sideways");
		NativeFieldInfoPtr_m_upDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "m_upDown");
		NativeFieldInfoPtr_m_shoulderSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "m_shoulderSide");
		NativeFieldInfoPtr_m_cameraDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "m_cameraDistance");
		NativeFieldInfoPtr_m_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, "m_fov");
		NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__GetInputAxes_b__12_0_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr__GetInputAxes_b__12_1_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__GetInputAxes_b__12_2_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__GetInputAxes_b__12_3_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr__GetInputAxes_b__12_4_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr, 100663414);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1281049, XrefRangeEnd = 1281096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void GetInputAxes(List<IInputAxisOwner.AxisDescriptor> axes)
	{
		// Throws if this wrapper has no native object, before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invocation takes an array of argument pointers. This array holds the single
		// argument on the stack for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null list becomes a zero pointer, so native code receives null rather than a managed
		// error being raised here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(axes);
		IntPtr exc = default(IntPtr);
		// Looks up the implementation for this object's actual native class before invoking. A
		// subclass's native override therefore runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows as a managed exception any native exception reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Throws if this wrapper is null or has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native OnEnable directly with no arguments. It runs whenever managed code
		// calls it, not only when the engine enables the component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1281096, XrefRangeEnd = 1281119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Throws if this wrapper is null or has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Update directly with no arguments. Each call runs one native update, in
		// addition to any the engine makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1281119, XrefRangeEnd = 1281122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ThirdPersonCameraBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPersonCameraBehaviour>.NativeClassPtr))
	{
		// The pointer constructor has already bound this wrapper to a freshly allocated native
		// object. This call runs the native constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The
	/// engine's own instances are reached through this form.
	/// </summary>
	public ThirdPersonCameraBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
