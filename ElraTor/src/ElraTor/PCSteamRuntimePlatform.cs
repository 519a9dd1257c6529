/*
 * Wraps a native runtime object so managed code can read its name, compile-time platform, runtime
 * platform ID and validity flag. The static constructor first resolves the native class, then
 * looks up one method handle for each member. Every getter and IsValid later passes its handle and
 * this object's native pointer to il2cpp_runtime_invoke, with no arguments. Any native exception
 * is rethrown as a managed one before the raw result is converted. Strings become managed strings,
 * while enum and bool results arrive boxed and are unboxed and copied out.
 */
using ElraTor;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace ElraTor;

public class PCSteamRuntimePlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle for the native Name getter, written once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597305, XrefRangeEnd = 597307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; this call only rejects a wrapper whose native pointer is
			// zero, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This has to run before the result is converted: when the native call throws, exc is
			// set and num holds no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe virtual CompileTimePlatformID CompileTimePlatform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed, so it is unboxed to a pointer and dereferenced to copy
			// the value out.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual RunTimePlatformID ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RunTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597307, XrefRangeEnd = 597308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe PCSteamRuntimePlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PCSteamRuntimePlatform()
	{
		// The class pointer is stored and initialised first because each token lookup below
		// resolves its method against it.
		Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PCSteamRuntimePlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr);
		// Each token names one method of the native class; pairing a token with the wrong field
		// would make that member call a different native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr, 100665871);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamRuntimePlatform>.NativeClassPtr, 100665873);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run again.
	/// </summary>
	public PCSteamRuntimePlatform(nint pointer)
		: base(pointer)
	{
	}
}
