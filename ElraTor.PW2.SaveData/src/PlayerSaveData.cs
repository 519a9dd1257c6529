/*
 * Exposes a native IL2CPP player save object to managed code: each instance wraps a pointer to the
 * native object, and each instance member forwards to that object. The static constructor must run
 * before any member is used, because it locates the native class, initializes it, and fills the
 * static readonly handle fields. Field handles are looked up by name and method handles by
 * metadata token. Public properties, event accessors and methods call native code through
 * il2cpp_runtime_invoke and rethrow native exceptions. The underscore-prefixed and delegate-field
 * properties at the end instead read and write native memory directly at each field's runtime
 * offset. Reference results are mapped back to wrappers through Il2CppObjectPool, and value-type
 * results are unboxed and copied.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the Il2CppSystem.Object base, so two
/// wrappers over the same pointer see the same data; every read and write goes to native memory.
/// </summary>
public class PlayerSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native field, set once by the static constructor from the field
	/// names. Instance accessors turn a handle into a byte offset, and static accessors pass it to
	/// the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FILENAME;

	private static readonly nint NativeFieldInfoPtr_MAX_SAVE_SIZE_BYTES;

	private static readonly nint NativeFieldInfoPtr_MAX_MUCK_COINS;

	private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Nickname_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Equipment_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PrimaryCurrency_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MuckCoins_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContentStatusData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_CreditsChanged;

	private static readonly nint NativeFieldInfoPtr_MuckCoinsChanged;

	/// <summary>
	/// Method handles, one per native method or accessor, resolved in the static constructor and
	/// passed to il2cpp_runtime_invoke. Each name carries visibility, return type and parameter
	/// types, so the two constructor handles stay distinct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Nickname_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Nickname_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_PlayerSaveMetadata_0;

	private static readonly nint NativeMethodInfoPtr_set_Metadata_Private_set_Void_PlayerSaveMetadata_0;

	private static readonly nint NativeMethodInfoPtr_get_Equipment_Public_get_PlayerEquipmentData_0;

	private static readonly nint NativeMethodInfoPtr_set_Equipment_Private_set_Void_PlayerEquipmentData_0;

	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_PlayerProgressData_0;

	private static readonly nint NativeMethodInfoPtr_set_Progress_Private_set_Void_PlayerProgressData_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryCurrency_Public_get_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_set_PrimaryCurrency_Private_set_Void_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_get_MuckCoins_Public_get_MuckCoinValue_0;

	private static readonly nint NativeMethodInfoPtr_set_MuckCoins_Private_set_Void_MuckCoinValue_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentStatusData_Public_get_ContentStatusData_0;

	private static readonly nint NativeMethodInfoPtr_set_ContentStatusData_Private_set_Void_ContentStatusData_0;

	private static readonly nint NativeMethodInfoPtr_get_AreMuckCoinsMaxedOut_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_CreditsChanged_Public_add_Void_Action_1_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_remove_CreditsChanged_Public_rem_Void_Action_1_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_add_MuckCoinsChanged_Public_add_Void_Action_1_MuckCoinChangedEventData_0;

	private static readonly nint NativeMethodInfoPtr_remove_MuckCoinsChanged_Public_rem_Void_Action_1_MuckCoinChangedEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_PlayerSaveMetadata_PlayerEquipmentData_PlayerProgressData_PrimaryCurrencyValue_MuckCoinValue_ContentStatusData_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCampaignSaveData_Public_CampaignSaveData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOrCreateCampaignSaveData_Public_CampaignSaveData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsCosmeticUnlocked_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsContentOwned_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCredits_Public_Void_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCredits_Public_Void_PrimaryCurrencyValue_0;

	private static readonly nint NativeMethodInfoPtr_ResetCredits_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddSecondaryCurrency_Public_Void_MuckCoinValue_0;

	private static readonly nint NativeMethodInfoPtr_RemoveMuckCoins_Public_Void_MuckCoinValue_0;

	private static readonly nint NativeMethodInfoPtr_ResetMuckCoins_Public_Void_0;

	/// <summary>
	/// Read-only here, and the value comes from the native getter, so any logic in it runs, unlike
	/// _PlayerId_k__BackingField, which reads the field bytes directly.
	/// </summary>
	public unsafe int PlayerId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converted once with the result discarded, so a wrapper without a native object fails
			// before the invoke; the pointer is converted again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array matches the getter's empty parameter list, and a thrown native
			// exception comes back through the out parameter instead of unwinding into managed
			// code.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a managed exception; skipping it would let
			// the unbox below run on a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload, not from the returned pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The setter reaches a setter that is private on the native side, so managed code can change a
	/// value the native API does not expose publicly.
	/// </summary>
	public unsafe string Nickname
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nickname_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// No unboxing here: a string is a reference type, so the invoke result is the string
			// object itself and is converted directly.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot holds the single argument; for a reference parameter the slot holds
			// the object pointer itself, so the managed string is first turned into a native
			// string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nickname_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Checked after the call as in the getter; the setter returns nothing, so the
			// exception is its only result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The getter maps the returned native pointer to a PlayerSaveMetadata wrapper through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe PlayerSaveMetadata Metadata
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_PlayerSaveMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds null, and null is returned instead of
			// a wrapper around address zero.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSaveMetadata>(result);
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into a zero pointer, so assigning null passes null to the native setter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Metadata_Private_set_Void_PlayerSaveMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as Metadata: an invoked getter with null mapped to null, and a setter
	/// forwarding a possibly null object pointer to the private native setter.
	/// </summary>
	public unsafe PlayerEquipmentData Equipment
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equipment_Public_get_PlayerEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; any other pointer goes through Il2CppObjectPool to get a
			// PlayerEquipmentData wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEquipmentData>(result);
		}
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Equipment_Private_set_Void_PlayerEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as Equipment, typed for PlayerProgressData.
	/// </summary>
	public unsafe PlayerProgressData Progress
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_PlayerProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerProgressData>(result);
		}
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Progress_Private_set_Void_PlayerProgressData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed. Writing _PrimaryCurrency_k__BackingField changes the stored value
	/// without running native code, so nothing is raised through CreditsChanged.
	/// </summary>
	public unsafe PrimaryCurrencyValue PrimaryCurrency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryCurrency_Public_get_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// PrimaryCurrencyValue is a value type, so the struct is copied out of the boxed
			// result; changing the returned copy leaves the save data unchanged.
			return *(PrimaryCurrencyValue*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same unboxing pattern as PrimaryCurrency, typed for MuckCoinValue.
	/// </summary>
	public unsafe MuckCoinValue MuckCoins
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuckCoins_Public_get_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer dereference copies the struct, so the caller gets a snapshot rather than
			// a view of the native field.
			return *(MuckCoinValue*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference-typed like Metadata: null maps to null in the getter, and the setter forwards to a
	/// setter that is private on the native side.
	/// </summary>
	public unsafe ContentStatusData ContentStatusData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentStatusData_Public_get_ContentStatusData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContentStatusData>(result);
		}
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentStatusData_Private_set_Void_ContentStatusData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Has no backing field among the handles above, so the answer comes only from running the
	/// native getter.
	/// </summary>
	public unsafe bool AreMuckCoinsMaxedOut
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192752, XrefRangeEnd = 1192755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreMuckCoinsMaxedOut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean is read as a one-byte bool from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Event add accessor: hands the delegate to the native add method. The delegate must be an
	/// Il2CppSystem.Action, a native delegate object, and null is passed on as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1192760, RefRangeEnd = 1192762, XrefRangeStart = 1192755, XrefRangeEnd = 1192760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_CreditsChanged(Il2CppSystem.Action<PrimaryCurrencyValue> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CreditsChanged_Public_add_Void_Action_1_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of add_CreditsChanged; to undo a subscription, pass the delegate object that was
	/// added.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1192767, RefRangeEnd = 1192769, XrefRangeStart = 1192762, XrefRangeEnd = 1192767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_CreditsChanged(Il2CppSystem.Action<PrimaryCurrencyValue> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CreditsChanged_Public_rem_Void_Action_1_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Event add accessor for MuckCoinsChanged, following the same argument and exception path as
	/// add_CreditsChanged, with MuckCoinChangedEventData as the payload type.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1192774, RefRangeEnd = 1192776, XrefRangeStart = 1192769, XrefRangeEnd = 1192774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_MuckCoinsChanged(Il2CppSystem.Action<MuckCoinChangedEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MuckCoinsChanged_Public_add_Void_Action_1_MuckCoinChangedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of add_MuckCoinsChanged; pass the delegate that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1192781, RefRangeEnd = 1192783, XrefRangeStart = 1192776, XrefRangeEnd = 1192781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_MuckCoinsChanged(Il2CppSystem.Action<MuckCoinChangedEventData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MuckCoinsChanged_Public_rem_Void_Action_1_MuckCoinChangedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Reset on this object; with no arguments and no result, the exception check
	/// is the only thing done after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1192866, RefRangeEnd = 1192868, XrefRangeStart = 1192837, XrefRangeEnd = 1192866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ResetCredits; like Reset, it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192913, XrefRangeEnd = 1192917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCredits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCredits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ResetMuckCoins, following the same call-and-check sequence as
	/// ResetCredits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192958, XrefRangeEnd = 1192962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMuckCoins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMuckCoins_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before first use of the type. Order matters: the class pointer is stored first because
	/// every later lookup reads it, and class init runs next so static fields hold their values
	/// before FILENAME or the limits are read.
	/// </summary>
	static PlayerSaveData()
	{
		// Finds the class by assembly file, namespace and class name.
		Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "PlayerSaveData");
		// Runs the native class's static initialization, so the static field reads below see set
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr);
		// Fields are found by their native names; names in angle brackets are the names C# gives
		// auto-property backing fields.
		NativeFieldInfoPtr_FILENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "FILENAME");
		NativeFieldInfoPtr_MAX_SAVE_SIZE_BYTES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "MAX_SAVE_SIZE_BYTES");
		NativeFieldInfoPtr_MAX_MUCK_COINS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "MAX_MUCK_COINS");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__Nickname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<Nickname>k__BackingField");
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<Metadata>k__BackingField");
		NativeFieldInfoPtr__Equipment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<Equipment>k__BackingField");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__PrimaryCurrency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<PrimaryCurrency>k__BackingField");
		NativeFieldInfoPtr__MuckCoins_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<MuckCoins>k__BackingField");
		NativeFieldInfoPtr__ContentStatusData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "<ContentStatusData>k__BackingField");
		NativeFieldInfoPtr_CreditsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "CreditsChanged");
		NativeFieldInfoPtr_MuckCoinsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, "MuckCoinsChanged");
		// Methods are found by metadata token instead of by name, which also tells apart overloads
		// such as the two constructors.
		NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_set_PlayerId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_get_Nickname_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_set_Nickname_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_Metadata_Public_get_PlayerSaveMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_set_Metadata_Private_set_Void_PlayerSaveMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_get_Equipment_Public_get_PlayerEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_set_Equipment_Private_set_Void_PlayerEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_get_Progress_Public_get_PlayerProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_PlayerProgressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_get_PrimaryCurrency_Public_get_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_set_PrimaryCurrency_Private_set_Void_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_get_MuckCoins_Public_get_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_set_MuckCoins_Private_set_Void_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_get_ContentStatusData_Public_get_ContentStatusData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_set_ContentStatusData_Private_set_Void_ContentStatusData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_get_AreMuckCoinsMaxedOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_add_CreditsChanged_Public_add_Void_Action_1_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_remove_CreditsChanged_Public_rem_Void_Action_1_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_add_MuckCoinsChanged_Public_add_Void_Action_1_MuckCoinChangedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_remove_MuckCoinsChanged_Public_rem_Void_Action_1_MuckCoinChangedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_PlayerSaveMetadata_PlayerEquipmentData_PlayerProgressData_PrimaryCurrencyValue_MuckCoinValue_ContentStatusData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_GetCampaignSaveData_Public_CampaignSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_GetOrCreateCampaignSaveData_Public_CampaignSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_IsCosmeticUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_IsContentOwned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_AddCredits_Public_Void_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_RemoveCredits_Public_Void_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_ResetCredits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_AddSecondaryCurrency_Public_Void_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_RemoveMuckCoins_Public_Void_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_ResetMuckCoins_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr, 100663650);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs, so this is how code
	/// holding a raw pointer, including Il2CppObjectPool, gets a wrapper.
	/// </summary>
	public PlayerSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static access needs no instance: the value moves through the field handle instead of an
	/// offset from an object address.
	/// </summary>
	public unsafe static string FILENAME
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a string reference, so a pointer-sized local receives it and
			// is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILENAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILENAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter only; the local is a ulong because il2cpp_field_static_get_value copies the field's
	/// bytes into it, so its size must match the native 64-bit field.
	/// </summary>
	public unsafe static ulong MAX_SAVE_SIZE_BYTES
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SAVE_SIZE_BYTES, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static-read pattern as MAX_SAVE_SIZE_BYTES, into a 32-bit int local.
	/// </summary>
	public unsafe static int MAX_MUCK_COINS
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MUCK_COINS, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct field access: adds the field's byte offset to the object's native address and reads
	/// or writes there, skipping the native accessor and its exception handling. For example, an
	/// object at 0x1000 with offset 0x10 is accessed at 0x1010.
	/// </summary>
	public unsafe int _PlayerId_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			return *(int*)fieldAddress;
		}
		set
		{
			// Writes the int in place, changing the value PlayerId returns without calling the
			// native setter.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer with Marshal.ReadIntPtr and converts
	/// that native string.
	/// </summary>
	public string _Nickname_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(fieldAddress));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a plain
			// memory write, so the native garbage collector learns of the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the raw pointer at the field offset; zero gives null, and anything else is mapped to a
	/// wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe PlayerSaveMetadata _Metadata_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField);
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSaveMetadata>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-access pattern as _Metadata_k__BackingField, typed for PlayerEquipmentData.
	/// </summary>
	public unsafe PlayerEquipmentData _Equipment_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equipment_k__BackingField);
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEquipmentData>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Equipment_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-access pattern, typed for PlayerProgressData.
	/// </summary>
	public unsafe PlayerProgressData _Progress_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerProgressData>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read and written as a struct copy at the offset, with a plain store
	/// instead of the barrier call used for reference fields.
	/// </summary>
	public unsafe PrimaryCurrencyValue _PrimaryCurrency_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryCurrency_k__BackingField);
			return *(PrimaryCurrencyValue*)fieldAddress;
		}
		set
		{
			// Changes the stored amount without calling any native method, so no delegate in
			// CreditsChanged is invoked.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryCurrency_k__BackingField);
			*(PrimaryCurrencyValue*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same struct-copy access as _PrimaryCurrency_k__BackingField, typed for MuckCoinValue.
	/// </summary>
	public unsafe MuckCoinValue _MuckCoins_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuckCoins_k__BackingField);
			return *(MuckCoinValue*)fieldAddress;
		}
		set
		{
			// Like the credits field, the write runs no native code, so no delegate in
			// MuckCoinsChanged is invoked.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuckCoins_k__BackingField);
			*(MuckCoinValue*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference field read and written at its offset; null maps to and from a zero pointer.
	/// </summary>
	public unsafe ContentStatusData _ContentStatusData_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentStatusData_k__BackingField);
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContentStatusData>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentStatusData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native CreditsChanged field. Assigning replaces whatever delegate is
	/// stored, and null clears it, unlike add_CreditsChanged and remove_CreditsChanged, which go
	/// through native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<PrimaryCurrencyValue> CreditsChanged
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsChanged);
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PrimaryCurrencyValue>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native MuckCoinsChanged field, with the same replace-on-assign and
	/// null-clears behavior as CreditsChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<MuckCoinChangedEventData> MuckCoinsChanged
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsChanged);
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MuckCoinChangedEventData>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
