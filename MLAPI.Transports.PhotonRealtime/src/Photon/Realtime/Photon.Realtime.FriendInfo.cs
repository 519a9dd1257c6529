/*
 * Wraps a native runtime object that holds a friend's user id, online flag and room name,
 * forwarding every managed call into the native runtime. The static constructor must run first: it
 * resolves the native class, three field handles and ten method handles that all other members
 * use. The public properties and `ToString` call native methods through `il2cpp_runtime_invoke`
 * and rethrow any native exception. The underscore-named properties skip those methods and read or
 * write the native object's memory at each field's offset. Strings are converted between managed
 * and native form on every call, so each read returns a new managed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Photon.Realtime;

public class FriendInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; the underscore-named properties turn them
	/// into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsOnline_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Room_k__BackingField;

	/// <summary>
	/// Method handles filled by the static constructor from metadata tokens; each wrapper passes
	/// its handle to `il2cpp_runtime_invoke` together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserId_FamOrAssem_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOnline_FamOrAssem_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Room_FamOrAssem_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInRoom_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		[CallerCount(2)][CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails if this wrapper has no native object, before any invoke is attempted; the same
			// check is repeated inside the invoke arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array passed to the invoke is a null
			// pointer.
			IntPtr* intPtr = null;
			// Returns a native string pointer; a native exception is reported through `exc`
			// instead of propagating.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checked before converting the result, so a failed native call throws here and never
			// returns a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string UserId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		// Setter reached through the native method, so any logic in that method runs, unlike
		// writing `_UserId_k__BackingField`.
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, holding the native copy of `value` for the
			// single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is not used because the native setter returns void; only `exc`
			// is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_FamOrAssem_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsOnline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boolean result comes back boxed; unboxing yields a pointer to the raw value, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string Room
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Room_FamOrAssem_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Computed natively on each read; no matching backing field is exposed here.
	/// </summary>
	public unsafe bool IsInRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInRoom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126316, XrefRangeEnd = 1126328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The method is resolved against the object's runtime class by
		// `il2cpp_object_get_virtual_method`, so an override in a native subclass is called rather
		// than the base method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	public unsafe FriendInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public FriendInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle once per process; all members depend on these values.
	/// </summary>
	static FriendInfo()
	{
		// The class is looked up by assembly file, namespace and type name.
		Il2CppClassPointerStore<FriendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "FriendInfo");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "<UserId>k__BackingField");
		NativeFieldInfoPtr__IsOnline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "<IsOnline>k__BackingField");
		NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, "<Room>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_set_UserId_FamOrAssem_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_IsOnline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_set_IsOnline_FamOrAssem_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_Room_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_Room_FamOrAssem_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_IsInRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendInfo>.NativeClassPtr, 100663349);
	}

	public unsafe string _UserId_k__BackingField
	{
		get
		{
			// Address = native object base + field offset; the slot holds a pointer to a native
			// string, converted to managed form.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
			// collector records the new string reference; no native setter logic runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsOnline_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnline_k__BackingField));
			// The bool is stored inline at the offset, so it is read directly with no conversion.
			return *(bool*)(void*)intPtr;
		}
		// A plain store is used here because a bool holds no object reference, so no write barrier
		// is needed.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnline_k__BackingField)) = value;
		}
	}

	public unsafe string _Room_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField));
			// Same offset read as `_UserId_k__BackingField`, for the room field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the write barrier, like the user id field, because the slot holds a
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
