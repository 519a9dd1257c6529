/*
 * Wraps a native IL2CPP object of class WashParamsNetworkStates so managed code can call its
 * methods and read or write its fields. The static constructor finds the native class, runs its
 * class initialisation, and caches one field handle per field and one method handle per method.
 * Every member below depends on those cached handles, which C# sets before any member is first
 * used. Each method call turns this and its arguments into native pointers, runs the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field
 * properties make no method call and instead read or write memory at the field's offset inside the
 * native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
namespace ElraTor.PW2;

/// <summary>
/// Virtual members look up the override for the object's native class at call time, so a wrapper
/// typed as this base class still runs a subclass's native code.
/// </summary>
public class WashParamsNetworkStates : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a static field, so s_nullParams reads it with il2cpp_field_static_get_value rather
	/// than through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_nullParams;

	/// <summary>
	/// Handles for the two instance fields below; their byte offsets are fetched from these on
	/// every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_clientStates;

	private static readonly IntPtr NativeFieldInfoPtr_m_collectionVersion;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Non-virtual members
	/// invoke them directly, while virtual members first pass them to
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientStates_Protected_get_IReadOnlyDictionary_2_UInt64_WashParamsState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_WashParamsNetworkStates_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateClientCollection_Public_Virtual_New_Void_IEnumerable_1_PlayerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRedundantClients_Private_ReadOnlySpan_1_UInt64_Span_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovedRedundantClients_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterClient_Protected_Virtual_New_WashParamsState_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterClient_Protected_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_byref_WashParams_FastBufferReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadChanges_Public_byref_WashParams_FastBufferReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteChanges_Public_Static_Void_WashParamsState_FastBufferWriter_byref_WashParams_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClientVersion_Public_Void_UInt64_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStates_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteChanges_Public_Abstract_Virtual_New_Void_FastBufferWriter_byref_WashParams_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyLegacyClients_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTransmissionState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, WashParamsState> ClientStates
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no live native object; the result is discarded and
			// the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so the argument array is null, and obj
			// receives any native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientStates_Protected_get_IReadOnlyDictionary_2_UInt64_WashParamsState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero return becomes null; otherwise the object pool supplies a managed wrapper for
			// the native dictionary, exposed here only through the read-only interface.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, WashParamsState>>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56585, XrefRangeEnd = 56602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateClientCollection(Il2CppSystem.Collections.Generic.IEnumerable<PlayerInfo> players)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of players; the runtime
		// reads arguments from this array in order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(players);
		// Resolves the override for this object's native class before invoking, so a subclass
		// implementation runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateClientCollection_Public_Virtual_New_Void_IEnumerable_1_PlayerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56620, RefRangeEnd = 56621, XrefRangeStart = 56602, XrefRangeEnd = 56620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ReadOnlySpan<ulong> GetRedundantClients(Il2CppSystem.Span<ulong> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedundantClients_Private_ReadOnlySpan_1_UInt64_Span_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The span wrapper is built from the returned pointer as is.
		return new Il2CppSystem.ReadOnlySpan<ulong>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56629, RefRangeEnd = 56630, XrefRangeStart = 56621, XrefRangeEnd = 56629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovedRedundantClients()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This method is not virtual, so the cached handle is invoked directly with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovedRedundantClients_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56723, XrefRangeEnd = 56727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as UpdateClientCollection, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearStates_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public virtual unsafe bool AnyLegacyClients()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle names an abstract native method, so the virtual lookup is what finds a body,
		// such as the one WashParamsServerStates supplies.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnyLegacyClients_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// box's unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void ResetTransmissionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup on an abstract handle as AnyLegacyClients, with no return
		// value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetTransmissionState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor. The allocation must come first
	/// because the native constructor needs an instance to run on.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 56733, RefRangeEnd = 56736, XrefRangeStart = 56727, XrefRangeEnd = 56733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WashParamsNetworkStates()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be found and initialised first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static WashParamsNetworkStates()
	{
		Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParamsNetworkStates");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_s_nullParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, "s_nullParams");
		NativeFieldInfoPtr_m_clientStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, "m_clientStates");
		NativeFieldInfoPtr_m_collectionVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, "m_collectionVersion");
		NativeMethodInfoPtr_get_ClientStates_Protected_get_IReadOnlyDictionary_2_UInt64_WashParamsState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr_Instantiate_Public_Static_WashParamsNetworkStates_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668004);
		NativeMethodInfoPtr_UpdateClientCollection_Public_Virtual_New_Void_IEnumerable_1_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668005);
		NativeMethodInfoPtr_GetRedundantClients_Private_ReadOnlySpan_1_UInt64_Span_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668006);
		NativeMethodInfoPtr_RemovedRedundantClients_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_RegisterClient_Protected_Virtual_New_WashParamsState_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_UnregisterClient_Protected_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668009);
		NativeMethodInfoPtr_Read_Public_byref_WashParams_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_ReadChanges_Public_byref_WashParams_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_WriteChanges_Public_Static_Void_WashParamsState_FastBufferWriter_byref_WashParams_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_SetClientVersion_Public_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668013);
		NativeMethodInfoPtr_ClearStates_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_WriteChanges_Public_Abstract_Virtual_New_Void_FastBufferWriter_byref_WashParams_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr_AnyLegacyClients_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668016);
		NativeMethodInfoPtr_ResetTransmissionState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668017);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsNetworkStates>.NativeClassPtr, 100668018);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor above also goes through this path.
	/// </summary>
	public WashParamsNetworkStates(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the static field's bytes into a local WashParams and returns that value, so changes
	/// to the result do not reach the native static field.
	/// </summary>
	public static unsafe WashParams s_nullParams
	{
		get
		{
			WashParams result = default(WashParams);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nullParams, &result);
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, WashParamsState> m_clientStates
	{
		get
		{
			// Computes the field's address as the native object pointer plus the field's byte
			// offset.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientStates));
			// The field holds a reference, so the slot contains a native object pointer, and zero
			// means the field is null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, WashParamsState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint m_collectionVersion
	{
		get
		{
			// The uint is stored inline, so it is read straight from the field's address with no
			// wrapper.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectionVersion));
			return *(uint*)(void*)value;
		}
		// Stores through an int cast. Under the default unchecked conversion the 32 bits stay the
		// same, so 4294967295 is written as -1 and reads back as 4294967295.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectionVersion)) = (int)value;
		}
	}
}
