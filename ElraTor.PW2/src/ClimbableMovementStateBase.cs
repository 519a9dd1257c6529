/*
 * Wraps a native IL2CPP object of the climbing movement state so managed code can drive it through
 * the runtime's C API. The static constructor resolves the native class and stores field and
 * method handles once; C# runs it before any member below is used. The wrapped properties and
 * methods then forward to the native code through il2cpp_runtime_invoke, turn a native exception
 * into a managed one, and unbox or wrap the result. The backing-field properties near the end skip
 * native methods entirely: they read and write the object's memory at the field offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace ElraTor.PW2;

public class ClimbableMovementStateBase : PlayerMovementState
{
	/// <summary>
	/// Field handles. Each is a native field info pointer that the raw accessors below pass to
	/// il2cpp_field_get_offset to locate the value inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerAttachPoint;

	private static readonly nint NativeFieldInfoPtr__ClimbableLockPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerDistance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerDistanceToStart_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerAtMinDist_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	/// <summary>
	/// Method handles, each resolved once by metadata token and passed to il2cpp_runtime_invoke,
	/// directly or after virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClimbableLockPoint_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_ClimbableLockPoint_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerDistance_Protected_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerDistance_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerDistanceToStart_Protected_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerDistanceToStart_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerAtMinDist_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerAtMinDist_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_IClimbable_0;

	private static readonly nint NativeMethodInfoPtr_get_MovementType_Public_Virtual_get_PlayerMovementType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_PlayerCharacter_IClimbable_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerMovementState_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_TrackClimbable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;

	static ClimbableMovementStateBase()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// every IL2CPP helper for this type reads it.
		Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ClimbableMovementStateBase");
		// Runs the native class initializer before any handle is used, so the class's static state
		// exists when the first invoke happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_playerAttachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, "m_playerAttachPoint");
		// Auto-property storage is looked up by the angle-bracket field name that the runtime
		// keeps for it, not by the property name.
		NativeFieldInfoPtr__ClimbableLockPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, "<ClimbableLockPoint>k__BackingField");
		NativeFieldInfoPtr__PlayerDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, "<PlayerDistance>k__BackingField");
		NativeFieldInfoPtr__PlayerDistanceToStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, "<PlayerDistanceToStart>k__BackingField");
		NativeFieldInfoPtr__PlayerAtMinDist_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, "<PlayerAtMinDist>k__BackingField");
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, "<Target>k__BackingField");
		// Methods are found by token rather than by name; each token selects exactly one method of
		// this class.
		NativeMethodInfoPtr_get_ClimbableLockPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_set_ClimbableLockPoint_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_get_PlayerDistance_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_set_PlayerDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_get_PlayerDistanceToStart_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_set_PlayerDistanceToStart_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_get_PlayerAtMinDist_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_set_PlayerAtMinDist_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_get_Target_Public_get_IClimbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_get_MovementType_Public_Virtual_get_PlayerMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr__ctor_Protected_Void_PlayerCharacter_IClimbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerMovementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_TrackClimbable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr, 100668331);
	}

	public unsafe Vector3 ClimbableLockPoint
	{
		[CallerCount(0)]
		get
		{
			// This result is discarded; the call throws at once if the wrapper holds no native
			// object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// For a value-type return the runtime hands back a boxed object; exc receives a native
			// exception pointer, or zero on success.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbableLockPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Raising first means a failed call never reaches the unbox, which would otherwise
			// read from a null box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the data inside the box; the dereference
			// copies the Vector3 into managed memory.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe float PlayerDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Goes through the native getter, so any logic it holds runs; the raw
			// _PlayerDistance_k__BackingField further down reads the same storage without it.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerDistance_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe float PlayerDistanceToStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerDistanceToStart_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A float is unboxed the same way as the Vector3 above: pointer into the box, then
			// copy out.
			return *(float*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe bool PlayerAtMinDist
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAtMinDist_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool is read as one managed bool from the box data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe IClimbable Target
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_IClimbable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results are not boxed: zero means null, and any other pointer is turned
			// into a managed IClimbable wrapper by the object pool.
			return (val == 0) ? null : Il2CppObjectPool.Get<IClimbable>(val);
		}
	}

	public override unsafe PlayerMovementType MovementType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Looks up the override on the object's actual native class before invoking, so a
			// subclass's MovementType runs; Target and TrackClimbable instead invoke their handle
			// directly.
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MovementType_Public_Virtual_get_PlayerMovementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlayerMovementType*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 60332, RefRangeEnd = 60336, XrefRangeStart = 60332, XrefRangeEnd = 60332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClimbableMovementStateBase(PlayerCharacter player, IClimbable target)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimbableMovementStateBase>.NativeClassPtr))
	{
		// The native constructor runs only after the chained pointer constructor below has bound
		// this wrapper to a fresh object from il2cpp_object_new.
		nint exc = default(nint);
		// Two pointer-sized argument slots on the stack, filled in the native signature's order:
		// player first, then target.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		*(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_PlayerCharacter_IClimbable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60336, XrefRangeEnd = 60337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter(PlayerMovementState? fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot holds fromState. It is nullable and is passed as zero when absent, leaving the
		// native Enter to handle a missing previous state.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		// Virtual dispatch as in MovementType, so entering a subclass state runs that subclass's
		// Enter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerMovementState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 60379, RefRangeEnd = 60385, XrefRangeStart = 60338, XrefRangeEnd = 60379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrackClimbable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No parameters, so null is passed as the argument array; the call is non-virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackClimbable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60385, XrefRangeEnd = 60389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolved per object like Enter, so a subclass's DrawGizmos is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without creating or initializing it; the
	/// two-argument constructor chains here with the object it has just allocated.
	/// </summary>
	public ClimbableMovementStateBase(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Vector3 m_playerAttachPoint
	{
		get
		{
			// Address = native object base + field offset. The Vector3 is read straight from
			// object memory, and no native code runs.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAttachPoint);
			return *(Vector3*)value;
		}
		set
		{
			// A plain store suffices here because a Vector3 holds no object references the garbage
			// collector must track.
			nint destination = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerAttachPoint);
			*(Vector3*)destination = value;
		}
	}

	public unsafe Vector3 _ClimbableLockPoint_k__BackingField
	{
		get
		{
			// Same storage the ClimbableLockPoint getter returns, read raw. The setter is the only
			// write path this class offers for it.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableLockPoint_k__BackingField);
			return *(Vector3*)value;
		}
		set
		{
			nint destination = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbableLockPoint_k__BackingField);
			*(Vector3*)destination = value;
		}
	}

	public unsafe float _PlayerDistance_k__BackingField
	{
		get
		{
			// Reads the float behind PlayerDistance directly, without calling the native getter.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDistance_k__BackingField);
			return *(float*)value;
		}
		set
		{
			// Writes the value directly into the native object. Native code that reads the field
			// afterwards sees it, but no native setter logic runs.
			nint destination = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDistance_k__BackingField);
			*(float*)destination = value;
		}
	}

	public unsafe float _PlayerDistanceToStart_k__BackingField
	{
		get
		{
			// Raw read of the storage behind PlayerDistanceToStart, on the same offset arithmetic
			// as the fields above.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDistanceToStart_k__BackingField);
			return *(float*)value;
		}
		set
		{
			nint destination = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDistanceToStart_k__BackingField);
			*(float*)destination = value;
		}
	}

	public unsafe bool _PlayerAtMinDist_k__BackingField
	{
		get
		{
			// Reads one byte-sized native bool at the field's offset.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAtMinDist_k__BackingField);
			return *(bool*)value;
		}
		set
		{
			nint destination = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAtMinDist_k__BackingField);
			*(bool*)destination = value;
		}
	}

	public unsafe IClimbable _Target_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native object, so it is read as nint first and then
			// converted.
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
			nint value = *(nint*)ptr;
			// Zero maps to null; any other pointer is wrapped by the object pool, as in the Target
			// getter.
			return (value == 0) ? null : Il2CppObjectPool.Get<IClimbable>(value);
		}
		set
		{
			// Fetched once and reused as both the owning object and the base of the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the runtime's write barrier so the garbage
			// collector records the new pointer; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
