/*
 * Gives managed code access to a DLC pack settings object that lives in the IL2CPP runtime,
 * without holding any of its data on the managed side. The static constructor resolves the native
 * class once, then looks up each field handle by name and each method handle by metadata token,
 * and stores them in static pointers. Properties and methods forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The m_ members skip the
 * native methods and read or write the object's memory at field offsets resolved at run time. That
 * makes each member depend on the static constructor having run first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;

namespace ElraTor.PW2;

[Serializable]
public class DLCPackSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor from field names. Each m_ accessor
	/// turns its handle into a byte offset on every access, so a name that does not match a native
	/// field leaves that accessor without a valid offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PACK_TITLE_KEY_FORMAT;

	private static readonly nint NativeFieldInfoPtr_m_isDlc;

	private static readonly nint NativeFieldInfoPtr_m_id;

	private static readonly nint NativeFieldInfoPtr_m_forceEnabledEditor;

	private static readonly nint NativeFieldInfoPtr_m_titleTerm;

	private static readonly nint NativeFieldInfoPtr_m_stringTableName;

	private static readonly nint NativeFieldInfoPtr_m_optionalAdditionalAudioBank;

	private static readonly nint NativeFieldInfoPtr_m_hasEntitlement;

	private static readonly nint NativeFieldInfoPtr_m_lastEntitlementCheck;

	/// <summary>
	/// Method handles, filled by metadata token in the static constructor. Each wrapper passes its
	/// handle to il2cpp_runtime_invoke, so a handle that does not match a native method breaks only
	/// the wrapper that uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StringTableName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TitleLocalized_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDLC_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDLC_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_DLCIDMapping_0;

	private static readonly nint NativeMethodInfoPtr_set_ID_Internal_set_Void_DLCIDMapping_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiplayerEntitlementsErrorJoinLocalized_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiplayerEntitlementsChangeJobLocalized_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MultiplayerEntitlementsHostChangedJobLocalized_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OptionalAdditionalAudioBank_Public_get_AssetReferenceT_1_TextAsset_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DLCIDMapping_0;

	private static readonly nint NativeMethodInfoPtr_CheckEntitlement_Public_Boolean_DLCProviderManager_0;

	private static readonly nint NativeMethodInfoPtr_ResetEntitlementCheck_Public_Void_0;

	public unsafe string StringTableName
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call runs once on its own before the invoke, so a wrapper with no native object
			// fails here before any native call is made; every instance wrapper below starts the
			// same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringTableName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc means the native getter threw; the exception is raised on the managed
			// side, so the string conversion below is reached only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns an IL2CPP string pointer, which is copied into a new
			// managed string on each read. Reading this property twice gives equal but separate
			// managed strings.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string TitleLocalized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041337, XrefRangeEnd = 1041339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleLocalized_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool IsDLC
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDLC_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the pointer is unboxed
			// and its first byte read as a bool. CheckEntitlement reads its result the same way.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe DLCIDMapping ID
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null here instead of a wrapper around
			// nothing, so callers must handle a null ID.
			if (!(intPtr2 == (IntPtr)0))
			{
				// The pool looks up or creates the managed wrapper for this native pointer; the
				// wrapped object stays owned by the native side.
				return Il2CppObjectPool.Get<DLCIDMapping>(intPtr2);
			}
			return null;
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value is
			// allowed through and reaches the native setter as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native invoke takes an array of argument pointers; for one reference argument
			// that array is just the address of this local. The local must stay in scope until the
			// invoke returns.
			void** ptr = (void**)&intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ID_Internal_set_Void_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string MultiplayerEntitlementsErrorJoinLocalized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041339, XrefRangeEnd = 1041344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerEntitlementsErrorJoinLocalized_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string MultiplayerEntitlementsChangeJobLocalized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041344, XrefRangeEnd = 1041349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerEntitlementsChangeJobLocalized_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string MultiplayerEntitlementsHostChangedJobLocalized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041349, XrefRangeEnd = 1041354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerEntitlementsHostChangedJobLocalized_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe AssetReferenceT<TextAsset> OptionalAdditionalAudioBank
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionalAdditionalAudioBank_Public_get_AssetReferenceT_1_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<AssetReferenceT<TextAsset>>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used. Every static pointer the wrappers depend on
	/// is set here, in order.
	/// </summary>
	static DLCPackSettings()
	{
		// The class pointer is stored first because every later lookup in this constructor passes
		// it in; moving any lookup above this line would hand it an unset class pointer.
		Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "DLCPackSettings");
		// Class initialisation runs before the field lookups, so native static state such as
		// PACK_TITLE_KEY_FORMAT is set up before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr);
		// Fields are looked up by name string, so the names here must match the native field names
		// exactly.
		NativeFieldInfoPtr_PACK_TITLE_KEY_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "PACK_TITLE_KEY_FORMAT");
		NativeFieldInfoPtr_m_isDlc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_isDlc");
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_id");
		NativeFieldInfoPtr_m_forceEnabledEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_forceEnabledEditor");
		NativeFieldInfoPtr_m_titleTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_titleTerm");
		NativeFieldInfoPtr_m_stringTableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_stringTableName");
		NativeFieldInfoPtr_m_optionalAdditionalAudioBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_optionalAdditionalAudioBank");
		NativeFieldInfoPtr_m_hasEntitlement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_hasEntitlement");
		NativeFieldInfoPtr_m_lastEntitlementCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, "m_lastEntitlementCheck");
		// Methods are looked up by token rather than by name, so overloads such as the two
		// constructors resolve to distinct handles.
		NativeMethodInfoPtr_get_StringTableName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_get_TitleLocalized_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_IsDLC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_set_IsDLC_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_get_ID_Public_get_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_set_ID_Internal_set_Void_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_get_MultiplayerEntitlementsErrorJoinLocalized_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_get_MultiplayerEntitlementsChangeJobLocalized_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_get_MultiplayerEntitlementsHostChangedJobLocalized_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_get_OptionalAdditionalAudioBank_Public_get_AssetReferenceT_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr__ctor_Public_Void_DLCIDMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_CheckEntitlement_Public_Boolean_DLCProviderManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_ResetEntitlementCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr, 100663400);
	}

	/// <summary>
	/// The native object is allocated first by il2cpp_object_new and handed to the pointer
	/// constructor, so the base wrapper is bound to it before the native parameterless constructor
	/// runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe DLCPackSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs only after allocation, because it needs a valid this
		// pointer; if it throws, the next line raises the error and the allocated object is left
		// unused.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe DLCPackSettings(DLCIDMapping id)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCPackSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// As with the ID setter, a null id is passed on as a zero pointer, and the native
		// constructor decides what that means.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(id);
		void** ptr = (void**)&intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DLCIDMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the entitlement query, together with the given provider, to the native method and
	/// returns its boolean result. A null provider is passed as a zero pointer rather than rejected
	/// here. Any caching through m_hasEntitlement and m_lastEntitlementCheck takes place on the
	/// native side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1041371, RefRangeEnd = 1041375, XrefRangeStart = 1041354, XrefRangeEnd = 1041371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckEntitlement(DLCProviderManager dlcProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(dlcProvider);
		void** ptr = (void**)&intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEntitlement_Public_Boolean_DLCProviderManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing and reading one byte gives the bool, as in IsDLC.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; it only forwards the call and raises any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetEntitlementCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEntitlementCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The pool uses this
	/// kind of constructor when it builds a wrapper for a pointer.
	/// </summary>
	public DLCPackSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string PACK_TITLE_KEY_FORMAT
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field's value is an IL2CPP string pointer, copied into the local and then
			// turned into a managed string. This reads through the field handle directly and calls
			// no native getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PACK_TITLE_KEY_FORMAT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a new IL2CPP string, and that pointer is
			// what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PACK_TITLE_KEY_FORMAT, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe bool m_isDlc
	{
		get
		{
			// The offset is looked up again on each access and added to the object's base address,
			// and the byte there is read as a bool. The native IsDLC getter is not involved.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDlc));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDlc)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe DLCIDMapping m_id
	{
		get
		{
			// Reads the raw reference stored in the field. Zero maps to null, and anything else
			// maps to the pooled wrapper, as in the ID getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DLCIDMapping>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference. The same pattern is
			// used for every reference-typed field below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_forceEnabledEditor
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceEnabledEditor));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceEnabledEditor)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe LocalizedString m_titleTerm
	{
		get
		{
			// Same raw read as m_id: a zero reference gives null and anything else gives the
			// pooled LocalizedString wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleTerm));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<LocalizedString>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleTerm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_stringTableName
	{
		get
		{
			// Reads the stored string reference directly and converts it, without the native
			// StringTableName getter. Whatever that getter does to its value is therefore skipped
			// here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringTableName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new IL2CPP string before the barriered store, so
			// the field points to a native copy and not to the managed string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringTableName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AssetReferenceT<TextAsset> m_optionalAdditionalAudioBank
	{
		get
		{
			// Zero gives null, which is possible for this optional reference; otherwise the pooled
			// AssetReferenceT wrapper is returned.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalAdditionalAudioBank));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<AssetReferenceT<TextAsset>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalAdditionalAudioBank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_hasEntitlement
	{
		get
		{
			// A raw one-byte read, like m_isDlc. It gives the cached flag as it is now, with no
			// new native check; CheckEntitlement is the call that runs one.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasEntitlement));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasEntitlement)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float m_lastEntitlementCheck
	{
		get
		{
			// The four bytes at the field's offset are read as a float with no conversion, and the
			// setter below writes the value back the same way.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastEntitlementCheck));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastEntitlementCheck)) = value;
		}
	}
}
