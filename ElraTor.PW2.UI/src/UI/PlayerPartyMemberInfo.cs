/*
 * Wraps a native IL2CPP struct that holds one party member's service name, player id, nickname and
 * native-profile flag, so managed code can read and write it through Il2CppInterop. The static
 * constructor resolves the native class, field and method handles once, and every accessor uses
 * those cached handles. The named properties call the native getters and setters through
 * il2cpp_runtime_invoke on the unboxed value. The underscore-named properties read and write the
 * backing fields directly at their native offsets. LocalPlayer calls a native static factory and
 * wraps the boxed struct it returns.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.Multiplayer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI;

/// <summary>
/// Each instance holds a pointer to a boxed copy of the native struct. Because the type derives
/// from Il2CppSystem.ValueType, instance calls must pass the unboxed data pointer rather than the
/// box itself.
/// </summary>
public sealed class PlayerPartyMemberInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for the ServiceName backing field, set in the static constructor. On
	/// each direct field access, il2cpp_field_get_offset turns it into a byte offset from the
	/// object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ServiceName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Nickname_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasNativeProfile_k__BackingField;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ServiceName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ServiceName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Nickname_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Nickname_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasNativeProfile_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasNativeProfile_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LocalPlayer_Public_Static_PlayerPartyMemberInfo_MultiplayerPlatformBase_0;

	public unsafe string ServiceName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws a managed exception before any native call if this wrapper has no native
			// object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_object_unbox gives the address of the struct inside the box, which is the
			// instance pointer a value-type method expects.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Rethrows any native exception reported through exc as a managed exception, so the
			// string conversion below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the native string made from value, which the native setter
			// receives as its only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter runs against the unboxed struct, so the change lands in the copy held by
			// this box and shows in later reads through this wrapper.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string PlayerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Same call pattern as the ServiceName getter, against the PlayerId getter handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Nickname
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nickname_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nickname_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool HasNativeProfile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the string getters, a Boolean result comes back as a boxed object, so it is
			// unboxed and the bool stored inside is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNativeProfile_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803917, RefRangeEnd = 803918, XrefRangeStart = 803917, XrefRangeEnd = 803917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerPartyMemberInfo LocalPlayer(MultiplayerPlatformBase localPlatform)
	{
		// This is a static native method, so the instance pointer passed is zero and the platform
		// object is the only argument. Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a
		// null platform through as a zero pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(localPlatform);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPlayer_Public_Static_PlayerPartyMemberInfo_MultiplayerPlatformBase_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a value-type result as a newly boxed object, and that box becomes
		// this wrapper's native pointer.
		return new PlayerPartyMemberInfo(intPtr);
	}

	/// <summary>
	/// Wraps an existing boxed native struct pointer without allocating, as LocalPlayer does with
	/// its call result.
	/// </summary>
	public PlayerPartyMemberInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class. No native constructor is invoked here, so the
	/// fields start as il2cpp_object_new leaves them.
	/// </summary>
	public PlayerPartyMemberInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr))
	{
	}

	static PlayerPartyMemberInfo()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PlayerPartyMemberInfo");
		// Runs the native class's static initialisation before any member handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr);
		// Backing fields are looked up by their auto-property field names, so each string must
		// match the native field name exactly.
		NativeFieldInfoPtr__ServiceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, "<ServiceName>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__Nickname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, "<Nickname>k__BackingField");
		NativeFieldInfoPtr__HasNativeProfile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, "<HasNativeProfile>k__BackingField");
		// Methods are looked up by token rather than by name, and each token must match the native
		// method stored in the same handle field.
		NativeMethodInfoPtr_get_ServiceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_set_ServiceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_get_Nickname_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_set_Nickname_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_get_HasNativeProfile_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_set_HasNativeProfile_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr__ctor_Public_Void_PlayerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_LocalPlayer_Public_Static_PlayerPartyMemberInfo_MultiplayerPlatformBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPartyMemberInfo>.NativeClassPtr, 100664320);
	}

	public unsafe string _ServiceName_k__BackingField
	{
		get
		{
			// Reads the string reference stored at this field's offset from the object pointer and
			// converts it, without going through the native getter.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native string into the field through il2cpp_gc_wbarrier_set_field, so
			// the garbage collector is told about the new reference, which a plain pointer write
			// would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			// Same offset-based read as the ServiceName backing field, applied to the PlayerId
			// field.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as the ServiceName backing field, applied to PlayerId.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Nickname_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store, applied to the Nickname field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nickname_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The only way to write the native-profile flag from managed code here, since HasNativeProfile
	/// exposes only a getter.
	/// </summary>
	public unsafe bool _HasNativeProfile_k__BackingField
	{
		get
		{
			// Reads the flag as a single byte at the field's offset.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNativeProfile_k__BackingField));
			return *(bool*)(void*)num;
		}
		// The flag holds no object reference, so a plain byte store of 1 or 0 is enough and no
		// write barrier is used.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNativeProfile_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
