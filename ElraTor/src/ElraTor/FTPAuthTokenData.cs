/*
 * Wraps a native IL2CPP object that holds an access token string and an expiry time, so managed
 * code can read and write those two fields and call the object's native getters and constructor.
 * The static constructor resolves the native class and its field and method handles once, and
 * every accessor below depends on them. The field properties find each field at the object's
 * native address plus the offset the runtime reports. Token, TokenExpiry and the parameterless
 * constructor call into the runtime and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

[Serializable]
public class FTPAuthTokenData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_accessToken;

	private static readonly IntPtr NativeFieldInfoPtr_m_expiresAt;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TokenExpiry_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_accessToken
	{
		get
		{
			// The field slot holds a pointer to a native string, which is read and converted to a
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessToken));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference. ManagedStringToIl2Cpp first makes a native string from value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessToken)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime m_expiresAt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expiresAt));
			// DateTime is a value type stored inline in the object, so it is copied out by value
			// with no conversion.
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		// The write goes straight into the object with no write barrier, because the stored value
		// holds no object reference.
		set
		{
			*(Il2CppSystem.DateTime*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expiresAt))) = value;
		}
	}

	public unsafe string Token
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// A non-null exception pointer becomes a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe Il2CppSystem.DateTime TokenExpiry
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenExpiry_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value-type results boxed, so the DateTime is read from the
			// unboxed payload.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static FTPAuthTokenData()
	{
		// This runs first because every field and method lookup below needs this class pointer.
		// class_init runs the class's native static initialization.
		Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FTPAuthTokenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr);
		NativeFieldInfoPtr_m_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr, "m_accessToken");
		NativeFieldInfoPtr_m_expiresAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr, "m_expiresAt");
		NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr, 100666270);
		NativeMethodInfoPtr_get_TokenExpiry_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr, 100666271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr, 100666272);
	}

	[CallerCount(0)]
	public unsafe FTPAuthTokenData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FTPAuthTokenData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained call just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FTPAuthTokenData(IntPtr pointer)
		: base(pointer)
	{
	}
}
