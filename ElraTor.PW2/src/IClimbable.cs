/*
 * Exposes a native runtime object through managed read-only properties that return vectors,
 * distances, flags and referenced objects. A static constructor runs once before first use, finds
 * the native class and stores one method handle per native method in static fields. Every property
 * getter follows the same path: it resolves its handle against the object's actual runtime class,
 * invokes it with no arguments, rethrows any native exception as a managed one, and turns the
 * returned pointer into a C# value or wrapper. Instances keep no managed state of their own. The
 * only shared data are the static handles, which are written once in the static constructor and
 * only read afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// The base class holds the pointer to the native object. Each getter below reaches the object
/// through that pointer via IL2CPP helpers, never through a managed field.
/// </summary>
public class IClimbable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Returns a copy of a Vector3 computed on the native side. The numbered steps in this getter
	/// are the template that every other getter in the class repeats, with only the handle and the
	/// result conversion changing.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 ClimbableRight
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so this call matters only for the check it makes on
			// this wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored handle names the abstract declaration, so
			// il2cpp_object_get_virtual_method picks the implementation for the object's real
			// runtime class. il2cpp_runtime_invoke then calls it with a null argument list,
			// because the getter takes no parameters, and reports any native exception through
			// exc.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbableRight_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must run before the result is touched. A failed native call then surfaces as a
			// managed exception here, instead of the code going on to unbox whatever intPtr holds.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the raw
			// data, and dereferencing copies it into a managed Vector3, so changing the result
			// never alters the native object.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as ClimbableRight; only the method handle
	/// differs. The Vector3 is a copy taken at the moment of the call, so reading it twice can give
	/// two different values if the native side changes.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 ClimbVector
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbVector_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolved through its own handle and returned as a copied Vector3, in the same way as the
	/// other vector getters.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 ClimbableForward
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbableForward_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read crosses into the native runtime, so a caller that uses this point repeatedly in
	/// one step can store it once rather than call the getter again.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 ClimbableBottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbableBottom_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as ClimbableBottom, reading a different native method. Nothing here relates the
	/// two points, so any ordering between top and bottom is up to the native implementation.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 ClimbableTop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbableTop_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a copied Vector3 from its own native method. Whether it is normalised depends
	/// entirely on the native code; this getter does not rescale it.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 ClimbableDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbableDown_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The vector goes through the same unbox-and-copy step as the others; no normalisation or
	/// validation happens on the managed side.
	/// </summary>
	public virtual unsafe global::UnityEngine.Vector3 ClimbNormal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbNormal_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxed like the vectors, but only four bytes are read and reinterpreted as a float. No
	/// range check is made, so negative values or NaN pass through unchanged.
	/// </summary>
	public virtual unsafe float MaxPlayerDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed single is read directly; for example, a native 2.5 arrives here as 2.5f
			// with no conversion.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a flag from the native method, converting the boxed one-byte value to a C# bool.
	/// </summary>
	public virtual unsafe bool AllowHorizontalMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native booleans are stored as a single byte, so any nonzero byte maps to true. For
			// example, 0 gives false, while 1 and 255 both give true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Same byte-to-bool conversion as AllowHorizontalMovement, applied to a different native
	/// getter.
	/// </summary>
	public virtual unsafe bool AllowHorizontalExit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Float result, read the same way as MaxPlayerDistance. This code keeps no rule that it stays
	/// below MaxPlayerDistance.
	/// </summary>
	public virtual unsafe float MinPlayerDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_MinPlayerDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read through its own handle. The native side decides whether this value is derived
	/// from other properties; no calculation is done here.
	/// </summary>
	public virtual unsafe float TotalClimbDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_TotalClimbDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-type results are not unboxed, because the returned pointer already is the native
	/// object.
	/// </summary>
	public virtual unsafe ClimbSettings Settings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_Settings_Public_Abstract_Virtual_New_get_ClimbSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, so null is passed back without
			// creating a wrapper. Otherwise Il2CppObjectPool.Get supplies a ClimbSettings wrapper
			// around that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ClimbSettings>(intPtr);
		}
	}

	/// <summary>
	/// Returns another native object as an IClimbableTrigger wrapper, using the same null check as
	/// Settings.
	/// </summary>
	public virtual unsafe IClimbableTrigger ClimbTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_ClimbTrigger_Public_Abstract_Virtual_New_get_IClimbableTrigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Callers must handle null here, because a zero pointer from the native call is
			// returned as null rather than thrown.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IClimbableTrigger>(intPtr);
		}
	}

	/// <summary>
	/// Returns a Unity BoxCollider wrapper around the native component pointer, or null when the
	/// native getter returns none.
	/// </summary>
	public virtual unsafe global::UnityEngine.BoxCollider PlayerCollision
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_PlayerCollision_Public_Abstract_Virtual_New_get_BoxCollider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-pointer-to-null rule as the other reference getters; only the wrapper type
			// differs.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.BoxCollider>(intPtr);
		}
	}

	/// <summary>
	/// Flag getter; its byte result is converted with the same nonzero-is-true rule.
	/// </summary>
	public virtual unsafe bool UseHeadForAdditionalDistanceCheck
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Last property getter; same invoke and byte-to-bool path as the other flags.
	/// </summary>
	public virtual unsafe bool AllowSnapToClimbable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClimbable.NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Static handles to native methods, one per field, filled only by the static constructor. The
	/// getters pass them to il2cpp_object_get_virtual_method rather than calling them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClimbableRight_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbVector_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableForward_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableBottom_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableTop_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbableDown_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbNormal_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowHorizontalMovement_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MinPlayerDistance_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalClimbDistance_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Abstract_Virtual_New_get_ClimbSettings_0;

	private static readonly nint NativeMethodInfoPtr_get_ClimbTrigger_Public_Abstract_Virtual_New_get_IClimbableTrigger_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerCollision_Public_Abstract_Virtual_New_get_BoxCollider_0;

	private static readonly nint NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// These handles are resolved the same way as the property handles above. Their names record a
	/// Vector3 passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetClosestPointOnClimbLine_Public_Abstract_Virtual_New_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetLineDistance_Public_Abstract_Virtual_New_Single_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DistanceToBottom_Public_Abstract_Virtual_New_Single_byref_Vector3_0;

	/// <summary>
	/// Wraps an existing native object and creates none. The pointer goes to the base class, and
	/// every getter later reads it back through Il2CppObjectBaseToPtr.
	/// </summary>
	public IClimbable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or a static member is used, so every
	/// handle is set before any getter can read it.
	/// </summary>
	static IClimbable()
	{
		// This must come first, because every lookup below passes this class pointer. Moving it
		// later would hand an unset pointer to GetIl2CppMethodByToken.
		Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IClimbable");
		// Each lookup finds one method on the class by a numeric identifier and stores its handle.
		// Pairing a field with the wrong number would bind its getter to a different native
		// method.
		IClimbable.NativeMethodInfoPtr_get_ClimbableRight_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664398);
		IClimbable.NativeMethodInfoPtr_get_ClimbVector_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664399);
		IClimbable.NativeMethodInfoPtr_get_ClimbableForward_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664400);
		IClimbable.NativeMethodInfoPtr_get_ClimbableBottom_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664401);
		IClimbable.NativeMethodInfoPtr_get_ClimbableTop_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664402);
		IClimbable.NativeMethodInfoPtr_get_ClimbableDown_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664403);
		IClimbable.NativeMethodInfoPtr_get_ClimbNormal_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664404);
		IClimbable.NativeMethodInfoPtr_get_MaxPlayerDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664405);
		IClimbable.NativeMethodInfoPtr_get_AllowHorizontalMovement_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664406);
		IClimbable.NativeMethodInfoPtr_set_AllowHorizontalMovement_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664407);
		IClimbable.NativeMethodInfoPtr_get_AllowHorizontalExit_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664408);
		IClimbable.NativeMethodInfoPtr_get_MinPlayerDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664409);
		IClimbable.NativeMethodInfoPtr_get_TotalClimbDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664410);
		IClimbable.NativeMethodInfoPtr_get_Settings_Public_Abstract_Virtual_New_get_ClimbSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664411);
		IClimbable.NativeMethodInfoPtr_get_ClimbTrigger_Public_Abstract_Virtual_New_get_IClimbableTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664412);
		IClimbable.NativeMethodInfoPtr_get_PlayerCollision_Public_Abstract_Virtual_New_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664413);
		IClimbable.NativeMethodInfoPtr_get_UseHeadForAdditionalDistanceCheck_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664414);
		IClimbable.NativeMethodInfoPtr_get_AllowSnapToClimbable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664415);
		// The handles after the property accessors are resolved in the same way, against the same
		// class pointer.
		IClimbable.NativeMethodInfoPtr_GetClosestPointOnClimbLine_Public_Abstract_Virtual_New_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664416);
		IClimbable.NativeMethodInfoPtr_GetLineDistance_Public_Abstract_Virtual_New_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664417);
		IClimbable.NativeMethodInfoPtr_DistanceToBottom_Public_Abstract_Virtual_New_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.IClimbable>.NativeClassPtr, 100664418);
	}
}
