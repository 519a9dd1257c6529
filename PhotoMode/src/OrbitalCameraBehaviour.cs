/*
 * Exposes a native IL2CPP class to managed code by reading and writing its fields and calling its
 * methods through the IL2CPP runtime rather than holding any state of its own. The static
 * constructor resolves the native class, runs its class initialiser, and caches a handle for each
 * field and method; every property and method below depends on those handles. Static string
 * properties convert between IL2CPP and managed strings on each access. Instance properties locate
 * a field at the object's base address plus its runtime offset. Methods marshal arguments into
 * pointer arrays, invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Cinemachine;

namespace ElraTor.PW2.PhotoMode;

public class OrbitalCameraBehaviour : CameraBehaviourBase
{
	/// <summary>
	/// Each get reads the static field's IL2CPP string pointer and converts it to a new managed
	/// string, so results are not cached; each set converts the managed string back and stores the
	/// resulting pointer in the static field.
	/// </summary>
	public static unsafe string LOOK_ORBIT_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOK_ORBIT_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOOK_ORBIT_X, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public static unsafe string LOOK_ORBIT_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOK_ORBIT_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOOK_ORBIT_Y, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public static unsafe string ORBIT_SCALE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORBIT_SCALE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ORBIT_SCALE, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public static unsafe string FOV
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FOV, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FOV, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public static unsafe string MOVE_X
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_X, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOVE_X, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public static unsafe string MOVE_Y
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_Y, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOVE_Y, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// A zero native pointer is returned as null rather than wrapped. Otherwise
	/// Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
	/// </summary>
	public static unsafe Il2CppStringArray Actions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Actions, &value);
			IntPtr intPtr2 = value;
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				result = il2CppStringArray;
			}
			return result;
		}
		set
		{
			// The setter stores whatever native pointer the wrapper resolves to, without a null
			// branch like the getter's.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Actions, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// The field's address is the native object's base pointer plus the offset the runtime reports
	/// for the field, and the reference stored there is read through that address.
	/// </summary>
	public unsafe CinemachineRotationComposer m_rotationComposer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationComposer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CinemachineRotationComposer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				CinemachineRotationComposer cinemachineRotationComposer = Il2CppObjectPool.Get<CinemachineRotationComposer>(intPtr2);
				result = cinemachineRotationComposer;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationComposer));
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	/// <summary>
	/// InputAxis is read and written by value at the field's address, so the getter returns a copy.
	/// Changing that copy leaves the native field untouched until the struct is assigned back
	/// through the setter. No write barrier is used here, unlike the reference-typed field above.
	/// </summary>
	public unsafe InputAxis m_fov
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fov));
			return *(InputAxis*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fov));
			*(InputAxis*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same by-value copy semantics as the field above: read, modify, then assign back to change
	/// native state.
	/// </summary>
	public unsafe InputAxis m_sideways
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sideways));
			return *(InputAxis*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sideways));
			*(InputAxis*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same by-value copy semantics: changes take effect only when the modified struct is written
	/// back through this setter.
	/// </summary>
	public unsafe InputAxis m_upDown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDown));
			return *(InputAxis*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDown));
			*(InputAxis*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280315, XrefRangeEnd = 1280344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetInputAxes(List<IInputAxisOwner.AxisDescriptor> axes)
	{
		// The native pointer obtained here is not passed to the invoke call below, which converts
		// this instance again.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a one-element array of native pointers, the layout
		// il2cpp_runtime_invoke expects for its argument list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(axes);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the method against this object's actual native
		// class, so a native override is called rather than this class's own body. The return
		// pointer is not used because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call threw, the captured exception pointer is raised here as a managed
		// exception. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280344, XrefRangeEnd = 1280361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed. The native method is
		// private, but this wrapper lets managed code call it directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280361, XrefRangeEnd = 1280364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrbitalCameraBehaviour()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised before any field or method
	/// lookup. Every property and method above reads these cached handles. A static constructor
	/// runs before the first instance is created or any static member is used, which ensures the
	/// handles are ready in time.
	/// </summary>
	static OrbitalCameraBehaviour()
	{
		Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "OrbitalCameraBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_LOOK_ORBIT_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "LOOK_ORBIT_X");
		NativeFieldInfoPtr_LOOK_ORBIT_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "LOOK_ORBIT_Y");
		NativeFieldInfoPtr_ORBIT_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "ORBIT_SCALE");
		NativeFieldInfoPtr_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "FOV");
		NativeFieldInfoPtr_MOVE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "MOVE_X");
		NativeFieldInfoPtr_MOVE_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "MOVE_Y");
		NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "Actions");
		NativeFieldInfoPtr_m_rotationComposer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "m_rotationComposer");
		NativeFieldInfoPtr_m_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "m_fov");
		NativeFieldInfoPtr_m_sideways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "m_sideways");
		NativeFieldInfoPtr_m_upDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, "m_upDown");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr__GetInputAxes_b__11_0_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__GetInputAxes_b__11_1_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__GetInputAxes_b__11_2_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitalCameraBehaviour>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public OrbitalCameraBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles resolved once by name in the static constructor. They are passed to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value for static fields, and to
	/// il2cpp_field_get_offset for instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LOOK_ORBIT_X;

	private static readonly IntPtr NativeFieldInfoPtr_LOOK_ORBIT_Y;

	private static readonly IntPtr NativeFieldInfoPtr_ORBIT_SCALE;

	private static readonly IntPtr NativeFieldInfoPtr_FOV;

	private static readonly IntPtr NativeFieldInfoPtr_MOVE_X;

	private static readonly IntPtr NativeFieldInfoPtr_MOVE_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Actions;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotationComposer;

	private static readonly IntPtr NativeFieldInfoPtr_m_fov;

	private static readonly IntPtr NativeFieldInfoPtr_m_sideways;

	private static readonly IntPtr NativeFieldInfoPtr_m_upDown;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__11_0_Private_byref_InputAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__11_1_Private_byref_InputAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__11_2_Private_byref_InputAxis_0;
}
