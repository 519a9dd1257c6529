/*
 * Exposes a class that lives in the IL2CPP runtime to managed code as a Unity MonoBehaviour
 * wrapper. The static constructor resolves the native class, then looks up field handles by name
 * and method handles by metadata token, and stores them in static readonly IntPtr fields. Field
 * properties read and write the native object's memory directly, at the byte offset the runtime
 * reports for each field, and use a GC write barrier when storing references. Method wrappers pack
 * any arguments into a pointer array, call il2cpp_runtime_invoke on the stored handle, and rethrow
 * a native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over one native instance: the pointer given to the IntPtr constructor is what
/// every member below dereferences or passes to the runtime.
/// </summary>
public class RopeController : MonoBehaviour
{
	/// <summary>
	/// Handle of a static field: it is read through il2cpp_field_static_get_value rather than by an
	/// offset from an instance, so it needs no object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_gravityForce;

	/// <summary>
	/// Instance field handles from here through m_ropeSegments are used only to ask the runtime for
	/// each field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_startPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_ropeSegmentLength;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxSegments;

	private static readonly IntPtr NativeFieldInfoPtr_m_swayResolverIterations;

	private static readonly IntPtr NativeFieldInfoPtr_m_extraRopeLength;

	private static readonly IntPtr NativeFieldInfoPtr_m_midPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_endPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_ropeSegments;

	/// <summary>
	/// Method handles from here down to the constructor handle are filled once in the static
	/// constructor and passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SegmentCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeRope_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRope_Public_Void_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideRope_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustRope_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateRope_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRope_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyConstraint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSegment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSegment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Vector3 s_gravityForce
	{
		get
		{
			Vector3 returnVal;
			// The runtime copies the Vector3 value straight into the stack local through its
			// address. There is no setter, so managed code can only read this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_gravityForce, (void*)(&returnVal));
			return returnVal;
		}
	}

	public unsafe Transform m_startPoint
	{
		get
		{
			// Object base address plus the runtime-reported field offset gives the slot holding
			// the raw reference, which the next line reads as a pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPoint);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			// A zero slot maps to null; otherwise Il2CppObjectPool hands back a managed wrapper
			// for that native pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer m_lineRenderer
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_ropeSegmentLength
	{
		get
		{
			// The float is read by reinterpreting the memory at the field offset. No pool lookup
			// is needed because the field holds a value, not a reference.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeSegmentLength));
		}
		// A plain pointer store is enough here, with no write barrier, because a float holds no
		// reference for the collector to track.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeSegmentLength)) = value;
		}
	}

	public unsafe int m_maxSegments
	{
		get
		{
			// Same offset-and-reinterpret pattern as m_ropeSegmentLength, but the four bytes are
			// read as an int.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSegments));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSegments)) = value;
		}
	}

	public unsafe int m_swayResolverIterations
	{
		get
		{
			// Reads the int at this field's offset; the value is stored on the native object, not
			// in the wrapper.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swayResolverIterations));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swayResolverIterations)) = value;
		}
	}

	public unsafe float m_extraRopeLength
	{
		get
		{
			// Reads the float at this field's offset in the native object.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraRopeLength));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraRopeLength)) = value;
		}
	}

	public unsafe Transform m_midPoint
	{
		get
		{
			// Same reference read as m_startPoint: offset into the object, load the pointer, map
			// zero to null.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_midPoint);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_midPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_endPoint
	{
		get
		{
			// Same reference-field pattern, applied to the m_endPoint slot.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPoint);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, as the other Transform setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<RopeSegment> m_ropeSegments
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeSegments);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			// The returned wrapper points at the native list itself, so changes made through it
			// act on the list this object holds.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<RopeSegment>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier. The previous list is not
			// touched here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ropeSegments), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SegmentCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20221, XrefRangeEnd = 20222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check on this wrapper, before any native call is made; its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter with no parameters, so the argument array is null. The native call returns
			// its int boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native method threw. It is surfaced as Il2CppException
			// instead of reading a result that was never produced.
			if ((IntPtr)exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Unboxing yields a pointer to the int stored inside the box, which is dereferenced to
			// return the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20248, RefRangeEnd = 20249, XrefRangeStart = 20222, XrefRangeEnd = 20248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeRope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native method handle stored under InitializeRope, with no arguments; the
		// returned pointer is not used because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20249, XrefRangeEnd = 20252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Update directly; the call goes through the same invoke path as any other
		// method wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 20256, RefRangeEnd = 20259, XrefRangeStart = 20252, XrefRangeEnd = 20256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRope(Transform midPoint, Transform endPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots hold the native pointers of the arguments. Their order must match the
		// native parameter order: midPoint first, then endPoint.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(midPoint);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
		// The stack array is passed as the void** argument list the runtime expects for a method
		// with two reference parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRope_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20259, XrefRangeEnd = 20262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideRope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native HideRope handle with no arguments, rethrowing any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideRope_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20282, RefRangeEnd = 20283, XrefRangeStart = 20262, XrefRangeEnd = 20282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustRope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native handle resolved for AdjustRope; all of its work happens in the
		// runtime.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20294, RefRangeEnd = 20295, XrefRangeStart = 20283, XrefRangeEnd = 20294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SimulateRope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native handle resolved for SimulateRope, with a null argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20302, RefRangeEnd = 20303, XrefRangeStart = 20295, XrefRangeEnd = 20302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawRope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native handle resolved for DrawRope.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20323, RefRangeEnd = 20324, XrefRangeStart = 20303, XrefRangeEnd = 20323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyConstraint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native handle resolved for ApplyConstraint.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConstraint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20329, RefRangeEnd = 20330, XrefRangeStart = 20324, XrefRangeEnd = 20329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSegment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native handle resolved for AddSegment.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSegment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20330, XrefRangeEnd = 20333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSegment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native handle resolved for RemoveSegment.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSegment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20333, XrefRangeEnd = 20342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RopeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeController>.NativeClassPtr))
	{
		// The chained constructor only allocates a new native object with il2cpp_object_new. This
		// call then runs the native .ctor on it, so the object's own initialisation takes place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public RopeController(IntPtr pointer)
		: base(pointer)
	{
	}

	static RopeController()
	{
		// The class is found by assembly file, namespace and type name. It must be resolved first
		// because every later lookup uses this pointer.
		Il2CppClassPointerStore<RopeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "RopeController");
		// Runs native class initialisation so that static fields such as s_gravityForce hold their
		// values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeController>.NativeClassPtr);
		// Field handles are looked up by exact name, so each string must match the native field's
		// name.
		NativeFieldInfoPtr_s_gravityForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "s_gravityForce");
		NativeFieldInfoPtr_m_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_startPoint");
		NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_lineRenderer");
		NativeFieldInfoPtr_m_ropeSegmentLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_ropeSegmentLength");
		NativeFieldInfoPtr_m_maxSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_maxSegments");
		NativeFieldInfoPtr_m_swayResolverIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_swayResolverIterations");
		NativeFieldInfoPtr_m_extraRopeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_extraRopeLength");
		NativeFieldInfoPtr_m_midPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_midPoint");
		NativeFieldInfoPtr_m_endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_endPoint");
		NativeFieldInfoPtr_m_ropeSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeController>.NativeClassPtr, "m_ropeSegments");
		// Method handles are looked up by metadata token. Each token must identify the method its
		// handle's name refers to, or the wrapper would invoke a different native method.
		NativeMethodInfoPtr_get_SegmentCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665203);
		NativeMethodInfoPtr_InitializeRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665204);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665205);
		NativeMethodInfoPtr_ShowRope_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665206);
		NativeMethodInfoPtr_HideRope_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_AdjustRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_SimulateRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_DrawRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr_ApplyConstraint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_AddSegment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_RemoveSegment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665213);
		// The constructor handle is used only by the parameterless constructor, after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeController>.NativeClassPtr, 100665214);
	}
}
