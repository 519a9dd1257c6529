/*
 * Wraps a native IL2CPP object of class WashTrackingTicket so managed code can use it. Properties
 * and methods pass the call to the native implementation through il2cpp_runtime_invoke, using
 * method pointers that the static constructor resolves once, and any native exception is raised
 * again as a managed one. The backing-field accessors skip the native code and read or write the
 * object's memory directly, at offsets looked up from field info pointers. Reference fields are
 * stored through the GC write barrier. The nested BoundsTimeData struct matches the memory layout
 * of the elements held in the m_bounds list.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace ElraTor.PW2;

public class WashTrackingTicket : Il2CppSystem.Object
{
	/// <summary>
	/// Reads go to the native getter. A zero result pointer becomes null. Any other pointer is
	/// turned into a managed wrapper by Il2CppObjectPool, so two reads of the same native object
	/// give wrappers for the same pointer.
	/// </summary>
	public unsafe TexturePainter.WashTarget WashTarget
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call is there so a wrapper that has lost its native
			// object fails here, before the runtime is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters. The exc out value
			// holds a native exception pointer, or zero if the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				// Turns the native exception pointer into a managed exception and throws it, so
				// callers never get a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			if (IntPtr.Zero != intPtr)
			{
				return (TexturePainter.WashTarget)(object)Il2CppObjectPool.Get<TexturePainter.WashTarget>(intPtr);
			}
			return null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(99)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds a one-slot argument array on the stack. It contains the pointer of value and
			// is passed as void** to the native setter.
			IntPtr* value2 = stackalloc IntPtr[1];
			// This uses Il2CppObjectBaseToPtr instead of the NotNull form, so a null value is
			// passed as a zero pointer and clears the target. It does not throw.
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WashTarget_Private_set_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// This is read-only here. Only the native getter is called, and no setter forwarder exists in
	/// this wrapper.
	/// </summary>
	public unsafe int4 TexelBounds
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TexelBounds_Public_get_int4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// A value-type result comes back boxed. il2cpp_object_unbox points at the payload, and
			// the int4 is copied out by value, so changing the returned copy leaves the native
			// object unchanged.
			return *(int4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same boxed-result pattern as TexelBounds. The native getter's bool is read from the
	/// unboxed payload.
	/// </summary>
	public unsafe bool SoapActive
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Reads the payload as a managed bool. The native value is a one-byte boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result comes from the native getter. This wrapper runs no managed logic, so the expiry
	/// rule lives entirely in the native implementation.
	/// </summary>
	public unsafe bool TicketExpiredWithSoap
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketExpiredWithSoap_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes its boolean result. Nothing is worked out on the managed
	/// side.
	/// </summary>
	public unsafe bool BoundsEmpty
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35569, XrefRangeEnd = 35575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundsEmpty_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and returns the native method's boolean result, unboxed in the same way
	/// as the property getters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35608, RefRangeEnd = 35611, XrefRangeStart = 35605, XrefRangeEnd = 35608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldRecalculateAfterRemovingExpiredBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRecalculateAfterRemovingExpiredBounds_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native method only for its effects. The returned pointer is ignored, and only the
	/// exception pointer is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35621, RefRangeEnd = 35624, XrefRangeStart = 35611, XrefRangeEnd = 35621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecalculateBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// First allocates a new native instance of the class with il2cpp_object_new and binds this
	/// wrapper to it through the pointer constructor. Then it runs the native parameterless .ctor
	/// on that instance. Without the invoke, the native constructor body would never run on the new
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35630, RefRangeEnd = 35631, XrefRangeStart = 35624, XrefRangeEnd = 35630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WashTrackingTicket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists. No native constructor runs, so the
	/// object keeps whatever state it already has.
	/// </summary>
	public WashTrackingTicket(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every forwarder and field accessor depends on the pointers set here. The class pointer has
	/// to come first because every field and method lookup takes it as input.
	/// il2cpp_runtime_invoke-based calls also need the class to be initialized before use.
	/// </summary>
	static WashTrackingTicket()
	{
		// The lookup is by assembly file name, namespace and class name. All three must match the
		// loaded native metadata exactly.
		Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashTrackingTicket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr);
		// Field names are matched as strings, including the angle-bracket names of the
		// auto-property backing fields. A name that does not match leaves that field pointer
		// unresolved.
		NativeFieldInfoPtr__WashTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "<WashTarget>k__BackingField");
		NativeFieldInfoPtr__TexelBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "<TexelBounds>k__BackingField");
		NativeFieldInfoPtr__SoapActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "<SoapActive>k__BackingField");
		NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "m_bounds");
		NativeFieldInfoPtr_m_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "m_timeLeft");
		NativeFieldInfoPtr_m_lifeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "m_lifeCount");
		NativeFieldInfoPtr_m_dynamicBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "m_dynamicBounds");
		// Methods are found by metadata token. Each token must match the loaded ElraTor.PW2
		// assembly, otherwise a lookup can fail or resolve to a different method.
		NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666478);
		NativeMethodInfoPtr_set_WashTarget_Private_set_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666479);
		NativeMethodInfoPtr_get_TexelBounds_Public_get_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666480);
		NativeMethodInfoPtr_set_TexelBounds_Private_set_Void_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666481);
		NativeMethodInfoPtr_get_SoapActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666482);
		NativeMethodInfoPtr_set_SoapActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666483);
		NativeMethodInfoPtr_get_TicketExpiredWithSoap_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666484);
		NativeMethodInfoPtr_get_BoundsEmpty_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666485);
		NativeMethodInfoPtr_Init_Public_Void_WashTarget_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr_ResetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666487);
		NativeMethodInfoPtr_UpdateBounds_Public_Void_int4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666488);
		NativeMethodInfoPtr_ShouldStillUpdate_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666489);
		NativeMethodInfoPtr_StretchBounds_Private_Void_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666490);
		NativeMethodInfoPtr_ShouldRecalculateAfterRemovingExpiredBounds_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666491);
		NativeMethodInfoPtr_IsBoundsAtEdge_Private_Boolean_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666492);
		NativeMethodInfoPtr_RecalculateBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, 100666494);
	}

	/// <summary>
	/// Reads and writes the native field directly and does not call the WashTarget getter or
	/// setter. A zero pointer in the field reads as null.
	/// </summary>
	public unsafe TexturePainter.WashTarget _WashTarget_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the pointer
			// stored there.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				return (TexturePainter.WashTarget)(object)Il2CppObjectPool.Get<TexturePainter.WashTarget>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the IL2CPP garbage collector records the new reference. Without
			// the barrier, the collector could miss the object now held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is a 16-byte int4 stored inline in the object. Reads copy it out, and writes copy
	/// all four ints in.
	/// </summary>
	public unsafe int4 _TexelBounds_k__BackingField
	{
		get
		{
			return *(int4*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TexelBounds_k__BackingField));
		}
		set
		{
			*(int4*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TexelBounds_k__BackingField)) = value;
		}
	}

	public unsafe bool _SoapActive_k__BackingField
	{
		get
		{
			// The boolean takes one byte in the native object. Any non-zero byte reads as true,
			// and writes always store exactly 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapActive_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapActive_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The field holds a native List of BoundsTimeData values. The list is wrapped through
	/// Il2CppObjectPool, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BoundsTimeData> m_bounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
			if (intPtr != IntPtr.Zero)
			{
				return (Il2CppSystem.Collections.Generic.List<BoundsTimeData>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BoundsTimeData>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the WashTarget backing field, for the same
			// reason: the collector has to see the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a plain 4-byte float at the field offset. No barrier is needed because it
	/// is not a reference.
	/// </summary>
	public unsafe float m_timeLeft
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeLeft));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeLeft)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float directly at its offset, the same way as m_timeLeft.
	/// </summary>
	public unsafe float m_lifeCount
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lifeCount));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lifeCount)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as the SoapActive backing field.
	/// </summary>
	public unsafe bool m_dynamicBounds
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBounds)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBounds)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field info handles are assigned only in the static constructor. The byte offset is looked up
	/// again with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WashTarget_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TexelBounds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoapActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_timeLeft;

	private static readonly IntPtr NativeFieldInfoPtr_m_lifeCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_dynamicBounds;

	/// <summary>
	/// Method info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the forwarders.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WashTarget_Private_set_Void_WashTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TexelBounds_Public_get_int4_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TexelBounds_Private_set_Void_int4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoapActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoapActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TicketExpiredWithSoap_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoundsEmpty_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WashTarget_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBounds_Public_Void_int4_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldStillUpdate_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StretchBounds_Private_Void_int4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldRecalculateAfterRemovingExpiredBounds_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBoundsAtEdge_Private_Boolean_int4_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateBounds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The explicit layout matches the native element: Expiration is a float at byte 0 and Bounds
	/// is an int4 at byte 4, 20 bytes in total. For example, Bounds.x is at byte 4, Bounds.y at 8,
	/// Bounds.z at 12 and Bounds.w at 16. The fields are readonly, so a value read from the list is
	/// a snapshot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BoundsTimeData
	{
		private static readonly IntPtr NativeFieldInfoPtr_Expiration;

		private static readonly IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_int4_Single_0;

		[FieldOffset(0)]
		public readonly float Expiration;

		[FieldOffset(4)]
		public readonly int4 Bounds;

		static BoundsTimeData()
		{
			// The nested type is found through the outer class pointer. That means
			// WashTrackingTicket's class pointer must already be set when this runs.
			Il2CppClassPointerStore<BoundsTimeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashTrackingTicket>.NativeClassPtr, "BoundsTimeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsTimeData>.NativeClassPtr);
			NativeFieldInfoPtr_Expiration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsTimeData>.NativeClassPtr, "Expiration");
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsTimeData>.NativeClassPtr, "Bounds");
			// The constructor handle is resolved by token like the outer class's methods, but this
			// struct exposes no constructor that calls it.
			NativeMethodInfoPtr__ctor_Public_Void_int4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsTimeData>.NativeClassPtr, 100666495);
		}
	}
}
