/*
 * Exposes a native IL2CPP component class to managed code: each wrapper member forwards to the
 * native method or field of the same name and returns or takes managed proxy objects. The static
 * constructor resolves the native class pointer, a field handle for each field by name, and a
 * method handle for each method by metadata token. Each method wrapper turns `this` and its
 * arguments into native pointers, calls `il2cpp_runtime_invoke` with the cached method handle, and
 * rethrows any native exception as a managed one. The field properties skip the native methods:
 * they compute the field address from the object pointer plus the field's runtime offset, then
 * read it directly or write it through the GC write barrier. Object results come back through
 * `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer held by the base wrapper, so
/// every read and write below reaches the native object directly.
/// </summary>
public class PlayerPartyMemberDisplay : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and used only to ask the runtime for
	/// each field's byte offset at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_partyMemberVisuals;

	private static readonly nint NativeFieldInfoPtr_m_hostVisuals;

	private static readonly nint NativeFieldInfoPtr_m_inviteVisuals;

	private static readonly nint NativeFieldInfoPtr_m_disabledVisuals;

	private static readonly nint NativeFieldInfoPtr_m_clientInSessionVisuals;

	private static readonly nint NativeFieldInfoPtr_m_disabledText;

	private static readonly nint NativeFieldInfoPtr_m_playerName;

	private static readonly nint NativeFieldInfoPtr_m_platformIcon;

	private static readonly nint NativeFieldInfoPtr_m_platformIcons;

	private static readonly nint NativeFieldInfoPtr_m_iconConditional;

	private static readonly nint NativeFieldInfoPtr__InviteButton_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerButton_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_playerInfo;

	private static readonly nint NativeFieldInfoPtr_PlayerButtonClicked;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; a token that does
	/// not match the loaded native class leaves the handle pointing at the wrong method or at
	/// nothing, and every wrapper that uses it fails.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InviteButton_Public_get_SelraVan_0;

	private static readonly nint NativeMethodInfoPtr_set_InviteButton_Private_set_Void_SelraVan_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerButton_Public_get_SelraVan_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerButton_Private_set_Void_SelraVan_0;

	private static readonly nint NativeMethodInfoPtr_add_PlayerButtonClicked_Public_add_Void_Action_1_PlayerPartyMemberInfo_0;

	private static readonly nint NativeMethodInfoPtr_remove_PlayerButtonClicked_Public_rem_Void_Action_1_PlayerPartyMemberInfo_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableVisuals_Private_Void_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_DisableVisuals_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnablePartyMemberVisuals_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_EnableHostVisuals_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableInviteVisuals_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableDisabledVisuals_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableClientInSessionVisuals_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLocalization_Public_Void_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayerName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_PlayerPartyMemberInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnPartyMemberClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlatformIcon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SelraVan InviteButton
	{
		// The getter forwards to the native getter rather than reading the backing field, so any
		// logic in the native accessor runs.
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// pointer and throws before any native call is attempted if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A getter takes no arguments, so the argument array is null; the return value is the
			// native pointer of the result object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The out value is nonzero only when the native method threw, and in that case it is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is handed to the pool, which supplies
			// the managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<SelraVan>(num);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Fails early when this wrapper has no native pointer, before the argument slot is
			// filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the single argument; `Il2CppObjectBaseToPtr` allows null, so
			// passing null sends a zero pointer and clears the native value.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, yet this wrapper exposes it publicly, so managed
			// callers can replace a value the native class only sets itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InviteButton_Private_set_Void_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set forwarding as `InviteButton`, with its own pair of method handles.
	/// </summary>
	public unsafe SelraVan PlayerButton
	{
		[CallerCount(0)]
		get
		{
			// Throws here when the wrapper has no native pointer, before the native getter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero becomes null; otherwise the pool supplies the wrapper for the returned native
			// object.
			return (num == 0) ? null : Il2CppObjectPool.Get<SelraVan>(num);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks for a native pointer before the argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null `value` is passed as a zero pointer, which clears the native property.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerButton_Private_set_Void_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Adds a handler to the native event; the handler must be an `Il2CppSystem.Action`, not a
	/// `System.Action`, because only its native pointer is passed across.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811028, XrefRangeEnd = 811033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PlayerButtonClicked(Il2CppSystem.Action<PlayerPartyMemberInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The delegate's native pointer goes in the only argument slot; a null handler is sent as
		// zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayerButtonClicked_Public_add_Void_Action_1_PlayerPartyMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception raised inside the native add accessor surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a handler from the native event; as with C# events, removal only takes effect for a
	/// delegate equal to one that was added, so keep the instance given to
	/// `add_PlayerButtonClicked`.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811033, XrefRangeEnd = 811038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PlayerButtonClicked(Il2CppSystem.Action<PlayerPartyMemberInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Forwards the same single delegate pointer to the native remove accessor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayerButtonClicked_Public_rem_Void_Action_1_PlayerPartyMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native lifecycle method directly; Unity calls it on its own, so calling it here
	/// runs its body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811038, XrefRangeEnd = 811046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native teardown method on demand; the engine still calls it again when the object
	/// is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811046, XrefRangeEnd = 811054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is private, but it can be called from here with any `CanvasGroup`; null is
	/// sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811054, XrefRangeEnd = 811058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableVisuals(CanvasGroup visualsToEnable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(visualsToEnable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableVisuals_Private_Void_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments; whatever state it changes lives only in the native object's fields,
	/// which the properties below expose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811058, XrefRangeEnd = 811078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed string is copied into a new IL2CPP string before the call; a null name is sent
	/// as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 811084, RefRangeEnd = 811086, XrefRangeStart = 811078, XrefRangeEnd = 811084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnablePartyMemberVisuals(string playerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(playerName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePartyMemberVisuals_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other `Enable...Visuals` methods, takes no arguments and acts only on the native
	/// object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811086, XrefRangeEnd = 811090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHostVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableHostVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments are passed; the native method works from the object's stored fields alone.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 811094, RefRangeEnd = 811095, XrefRangeStart = 811090, XrefRangeEnd = 811094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableInviteVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableInviteVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with a null argument array, as for the other parameterless visual methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 811099, RefRangeEnd = 811100, XrefRangeStart = 811095, XrefRangeEnd = 811099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableDisabledVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableDisabledVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forward to the native method; any exception it throws surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 811104, RefRangeEnd = 811105, XrefRangeStart = 811100, XrefRangeEnd = 811104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableClientInSessionVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableClientInSessionVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the `LocalizedString` by its native pointer; a null key is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811105, XrefRangeEnd = 811107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLocalization(UnityEngine.Localization.LocalizedString locKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(locKey);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalization_Public_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The name is converted to an IL2CPP string first, and a null name becomes a zero pointer,
	/// just as in `EnablePartyMemberVisuals`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811107, XrefRangeEnd = 811109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlayerName(string playerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(playerName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// `PlayerPartyMemberInfo` is a native value type carried on the managed side as a boxed
	/// object, so it needs the unboxing step below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 811112, RefRangeEnd = 811114, XrefRangeStart = 811109, XrefRangeEnd = 811112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlayerInfo(PlayerPartyMemberInfo playerInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_PlayerPartyMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is private and takes no arguments; calling it here runs the same path a
	/// button click would reach natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811114, XrefRangeEnd = 811126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPartyMemberClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartyMemberClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forward to a private native method, so it reads only what the object's fields
	/// already hold.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 811140, RefRangeEnd = 811142, XrefRangeStart = 811126, XrefRangeEnd = 811140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlatformIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlatformIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor;
	/// allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerPartyMemberDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr))
	{
		nint exception;
		// Runs the native instance constructor on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pool
	/// creates wrappers through this path.
	/// </summary>
	public PlayerPartyMemberDisplay(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field properties read and write the native field directly, bypassing any native accessor,
	/// and look up the offset on every access.
	/// </summary>
	public unsafe CanvasGroup m_partyMemberVisuals
	{
		get
		{
			// Address is object pointer plus field offset; for an object at 0x1000 and an offset
			// of 0x18, the field is read from 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyMemberVisuals);
			nint num = *(nint*)fieldAddress;
			// The slot holds a native object pointer; zero means the field is unset and becomes
			// null.
			return (num == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector records the new reference; a
			// plain store could leave that reference unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partyMemberVisuals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier write as `m_partyMemberVisuals`, on its own field offset.
	/// </summary>
	public unsafe CanvasGroup m_hostVisuals
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostVisuals);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostVisuals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access; writing here does not run any of the native `Enable...Visuals` methods.
	/// </summary>
	public unsafe CanvasGroup m_inviteVisuals
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inviteVisuals);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inviteVisuals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the native field in place, so a value set here is what the native methods
	/// see on their next call.
	/// </summary>
	public unsafe CanvasGroup m_disabledVisuals
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledVisuals);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledVisuals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, with null mapped to and from a zero pointer.
	/// </summary>
	public unsafe CanvasGroup m_clientInSessionVisuals
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientInSessionVisuals);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientInSessionVisuals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a `LocalizeStringEvent` reference, read and written the same way as the CanvasGroup
	/// fields.
	/// </summary>
	public unsafe LocalizeStringEvent m_disabledText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledText);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the text component reference; setting it changes which component the native
	/// methods later use.
	/// </summary>
	public unsafe TMP_Text m_playerName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerName);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the `Image` reference through the field offset and write barrier.
	/// </summary>
	public unsafe Image m_platformIcon
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIcon);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a `PlatformIcons` object, accessed the same way as the other reference fields.
	/// </summary>
	public unsafe PlatformIcons m_platformIcons
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIcons);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<PlatformIcons>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a `BuildTimeConditional` object, read and written by offset.
	/// </summary>
	public unsafe BuildTimeConditional m_iconConditional
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconConditional);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<BuildTimeConditional>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconConditional), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of `InviteButton`; accessing it here skips the native getter and the private
	/// native setter.
	/// </summary>
	public unsafe SelraVan _InviteButton_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteButton_k__BackingField);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<SelraVan>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteButton_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of `PlayerButton`, giving direct access that bypasses both native accessors.
	/// </summary>
	public unsafe SelraVan _PlayerButton_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerButton_k__BackingField);
			nint num = *(nint*)fieldAddress;
			return (num == 0) ? null : Il2CppObjectPool.Get<SelraVan>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerButton_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter, and the getter returns a copy rather than a reference to the
	/// stored struct.
	/// </summary>
	public unsafe PlayerPartyMemberInfo m_playerInfo
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInfo);
			// `il2cpp_value_box` copies the struct bytes at the field address into a new boxed
			// object, so changing the returned value does not write back to the component.
			return new PlayerPartyMemberInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Holds the delegate behind the `PlayerButtonClicked` event; assigning here replaces every
	/// subscriber at once instead of going through add and remove.
	/// </summary>
	public unsafe Il2CppSystem.Action<PlayerPartyMemberInfo> PlayerButtonClicked
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtonClicked);
			nint num = *(nint*)fieldAddress;
			// A zero pointer means no handlers are attached and maps to null.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerPartyMemberInfo>>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerButtonClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle above is filled before
	/// the first wrapper call.
	/// </summary>
	static PlayerPartyMemberDisplay()
	{
		// The class pointer is looked up first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PlayerPartyMemberDisplay");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr);
		// Fields are found by their native names; a name that does not exist leaves a handle that
		// breaks only the properties that use it.
		NativeFieldInfoPtr_m_partyMemberVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_partyMemberVisuals");
		NativeFieldInfoPtr_m_hostVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_hostVisuals");
		NativeFieldInfoPtr_m_inviteVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_inviteVisuals");
		NativeFieldInfoPtr_m_disabledVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_disabledVisuals");
		NativeFieldInfoPtr_m_clientInSessionVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_clientInSessionVisuals");
		NativeFieldInfoPtr_m_disabledText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_disabledText");
		NativeFieldInfoPtr_m_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_playerName");
		NativeFieldInfoPtr_m_platformIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_platformIcon");
		NativeFieldInfoPtr_m_platformIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_platformIcons");
		NativeFieldInfoPtr_m_iconConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_iconConditional");
		// Auto-property backing fields are looked up by their exact names, angle brackets
		// included.
		NativeFieldInfoPtr__InviteButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "<InviteButton>k__BackingField");
		NativeFieldInfoPtr__PlayerButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "<PlayerButton>k__BackingField");
		NativeFieldInfoPtr_m_playerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "m_playerInfo");
		NativeFieldInfoPtr_PlayerButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, "PlayerButtonClicked");
		// Methods are found by metadata token rather than by name, so each handle is only as right
		// as the token it is given.
		NativeMethodInfoPtr_get_InviteButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr_set_InviteButton_Private_set_Void_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr_get_PlayerButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_set_PlayerButton_Private_set_Void_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr_add_PlayerButtonClicked_Public_add_Void_Action_1_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr_remove_PlayerButtonClicked_Public_rem_Void_Action_1_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665352);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665353);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665354);
		NativeMethodInfoPtr_EnableVisuals_Private_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr_DisableVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665356);
		NativeMethodInfoPtr_EnablePartyMemberVisuals_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665357);
		NativeMethodInfoPtr_EnableHostVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_EnableInviteVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_EnableDisabledVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_EnableClientInSessionVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_UpdateLocalization_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_UpdatePlayerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_OnPartyMemberClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_UpdatePlatformIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665366);
		// The instance constructor handle is resolved last; it is used only by the parameterless
		// constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberDisplay>.NativeClassPtr, 100665367);
	}
}
