/*
 * Exposes a native object's name, compile-time platform, runtime platform ID and validity check to
 * managed code through IL2CPP runtime calls. The static constructor finds the native class by
 * assembly, namespace and name, initialises it, and caches one method handle per member in the
 * readonly fields. Each member passes its cached handle and this object's native pointer to
 * il2cpp_runtime_invoke and checks for a native exception. It then converts the returned pointer
 * to a managed string or an unboxed value. The public constructor allocates the native object
 * before running its native constructor.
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

public class Switch2BaseRuntimePlatform : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597303, XrefRangeEnd = 597305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Left null because the native getter takes no parameters.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception as a managed one; converting num first would read a
			// result the failed call never produced.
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
			// Dereferencing the unboxed pointer copies the enum value, so the caller holds no link
			// back to the native box.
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
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool arrives boxed like the enum results and is read the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe Switch2BaseRuntimePlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native constructor on the object allocated in the initialiser; a native
		// exception raised here is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Switch2BaseRuntimePlatform()
	{
		Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Switch2BaseRuntimePlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr);
		// These lookups depend on the class pointer stored above; each token picks the native
		// method whose handle goes into the matching field.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr, 100665865);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr, 100665866);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr, 100665867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2BaseRuntimePlatform>.NativeClassPtr, 100665868);
	}

	/// <summary>
	/// Takes a pointer to a native object that already exists and wraps it without constructing it.
	/// </summary>
	public Switch2BaseRuntimePlatform(nint pointer)
		: base(pointer)
	{
	}
}
