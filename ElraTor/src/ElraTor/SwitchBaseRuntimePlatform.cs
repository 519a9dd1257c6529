/*
 * Lets managed code read a native object's name, compile-time and runtime platform IDs and
 * validity through IL2CPP runtime calls. Before first use, the static constructor resolves the
 * native class, initialises it and stores a method handle for each wrapped member. Every accessor
 * invokes its handle on this object's native pointer with no arguments and rethrows any native
 * exception. It then turns the result into a managed string or copies out the unboxed value. The
 * parameterless constructor allocates the native object and then invokes its native constructor.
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

public class SwitchBaseRuntimePlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Set only in the static constructor; the Name getter reads it on each call, so the name
	/// itself is never cached and is fetched from native code every time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597301, XrefRangeEnd = 597303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if the wrapper's native pointer is zero; the returned value itself is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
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
			// il2cpp_object_unbox gives the address of the enum inside the boxed result, which is
			// then read through a typed pointer.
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
	public unsafe virtual bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If exc is nonzero this throws, so the unbox below never sees a failed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe SwitchBaseRuntimePlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SwitchBaseRuntimePlatform()
	{
		// This must stay first: the class init and every token lookup below use the pointer stored
		// here.
		Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SwitchBaseRuntimePlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr, 100665860);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr, 100665861);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr, 100665862);
		// The token passed here has to belong to the native parameterless constructor, or the
		// public constructor would invoke another method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchBaseRuntimePlatform>.NativeClassPtr, 100665863);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked.
	/// </summary>
	public SwitchBaseRuntimePlatform(nint pointer)
		: base(pointer)
	{
	}
}
