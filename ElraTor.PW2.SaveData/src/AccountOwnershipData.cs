/*
 * Wraps a native IL2CPP object of class AccountOwnershipData so managed code can read its player,
 * owned items, timestamp and version data. The static constructor resolves the native class, runs
 * its class initializer and caches field and method handles in static fields, which the other
 * members then use. Properties such as PlayerId and OwnedItemIds call native getters through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The m_ members instead read
 * or write object memory directly at each field's runtime offset. FILENAME, DIRECTORY_NAME and
 * MAX_SIZE_BYTES go through the runtime's static field storage.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Each instance holds a pointer to one native object, and every instance member reaches into that
/// object rather than keeping managed state of its own.
/// </summary>
public class AccountOwnershipData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and only read afterwards; accessors
	/// pass them to the runtime to find an offset or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FILENAME;

	private static readonly IntPtr NativeFieldInfoPtr_DIRECTORY_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_SIZE_BYTES;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerId;

	private static readonly IntPtr NativeFieldInfoPtr_m_ownedItemIds;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveTimestamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_appVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_previousAppVersion;

	/// <summary>
	/// Method handles are set once in the static constructor; each invoke below passes one with the
	/// target object and an argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_PlatformAccountID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedItemIds_Public_get_IReadOnlyList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveTimestamp_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppVersion_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlatformAccountID_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlatformAccountID_IReadOnlyList_1_Int32_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOwnedItemId_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAppVersion_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTimestamp_Public_Void_0;

	static AccountOwnershipData()
	{
		// The class pointer is stored in the per-type store first, because the lookups below take
		// it from there.
		Il2CppClassPointerStore<AccountOwnershipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "AccountOwnershipData");
		IntPtr classPtr = Il2CppClassPointerStore<AccountOwnershipData>.NativeClassPtr;
		// Runs the native class initializer so the static fields behind FILENAME, DIRECTORY_NAME
		// and MAX_SIZE_BYTES hold their values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by name within the resolved class.
		NativeFieldInfoPtr_FILENAME = IL2CPP.GetIl2CppField(classPtr, "FILENAME");
		NativeFieldInfoPtr_DIRECTORY_NAME = IL2CPP.GetIl2CppField(classPtr, "DIRECTORY_NAME");
		NativeFieldInfoPtr_MAX_SIZE_BYTES = IL2CPP.GetIl2CppField(classPtr, "MAX_SIZE_BYTES");
		NativeFieldInfoPtr_m_playerId = IL2CPP.GetIl2CppField(classPtr, "m_playerId");
		NativeFieldInfoPtr_m_ownedItemIds = IL2CPP.GetIl2CppField(classPtr, "m_ownedItemIds");
		NativeFieldInfoPtr_m_saveTimestamp = IL2CPP.GetIl2CppField(classPtr, "m_saveTimestamp");
		NativeFieldInfoPtr_m_appVersion = IL2CPP.GetIl2CppField(classPtr, "m_appVersion");
		NativeFieldInfoPtr_m_previousAppVersion = IL2CPP.GetIl2CppField(classPtr, "m_previousAppVersion");
		// Methods are found by token rather than by name, so the two constructor overloads get
		// separate handles.
		NativeMethodInfoPtr_get_PlayerId_Public_get_PlatformAccountID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
		NativeMethodInfoPtr_get_OwnedItemIds_Public_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
		NativeMethodInfoPtr_get_SaveTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
		NativeMethodInfoPtr_get_AppVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_PlatformAccountID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
		NativeMethodInfoPtr__ctor_Public_Void_PlatformAccountID_IReadOnlyList_1_Int32_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
		NativeMethodInfoPtr_AddOwnedItemId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
		NativeMethodInfoPtr_SetAppVersion_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
		NativeMethodInfoPtr_RefreshTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
	}

	public unsafe PlatformAccountID PlayerId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 472593, RefRangeEnd = 472594, XrefRangeStart = 472593, XrefRangeEnd = 472594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before the native call if this wrapper holds no native object.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null; exception receives a
			// native exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_PlatformAccountID_0, thisPtr, (void**)null, out exception);
			// Turns a non-zero exception pointer into a managed exception thrown here, so result
			// is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed; unboxing gives a pointer to its data, which is
			// copied into the returned struct.
			return *(PlatformAccountID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IReadOnlyList<int> OwnedItemIds
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedItemIds_Public_get_IReadOnlyList_1_Int32_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native list maps to null; otherwise the pool supplies a managed wrapper for
			// the same native list.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyList<int>>(result) : null;
		}
	}

	public unsafe long SaveTimestamp
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveTimestamp_Public_get_Int64_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The long arrives boxed like any value-type result and is copied out the same way.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string AppVersion
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppVersion_Public_get_String_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string, so later changes on the native side
			// do not show in the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191041, XrefRangeEnd = 1191060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAppVersion(string versionString)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the stack buffer lasts only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a new native string whose pointer fills the single
		// argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(versionString);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAppVersion_Private_Void_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191060, XrefRangeEnd = 1191065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshTimestamp()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No parameters, so no argument buffer is built.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTimestamp_Public_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public AccountOwnershipData(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe string FILENAME
	{
		get
		{
			IntPtr value;
			// For a string field the runtime copies the object pointer into value, which is then
			// converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILENAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a newly created native string as the static field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILENAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DIRECTORY_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIRECTORY_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DIRECTORY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ulong MAX_SIZE_BYTES
	{
		get
		{
			ulong value;
			// The value is copied out on each read; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SIZE_BYTES, &value);
			return value;
		}
	}

	public unsafe PlatformAccountID m_playerId
	{
		get
		{
			// Field address is the object's base plus the offset the runtime reports; the getter
			// copies the struct out.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerId);
			return *(PlatformAccountID*)fieldPtr;
		}
		set
		{
			// Writes the struct in place; no write barrier is used here, unlike the
			// reference-typed fields below.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerId);
			*(PlatformAccountID*)fieldPtr = value;
		}
	}

	public unsafe List<int> m_ownedItemIds
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownedItemIds);
			// The field holds a reference, so a null pointer means no list is attached.
			IntPtr listPtr = *(IntPtr*)fieldPtr;
			return (listPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(listPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector sees the new reference; a
			// null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownedItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long m_saveTimestamp
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTimestamp);
			// A plain 64-bit read, because a value field needs no barrier.
			return *(long*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTimestamp);
			*(long*)fieldPtr = value;
		}
	}

	public unsafe string m_appVersion
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appVersion);
			// Reads the stored native string pointer and copies its text into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier, as with
			// the list field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_previousAppVersion
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAppVersion);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as m_appVersion, applied to the previous-version field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAppVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
