/*
 * Wraps a native IL2CPP BuildTimeConditional object, a ComboConditional that pairs a compile-time
 * platform check with a release-type check. Managed code can use it to create the object, fetch
 * its static Default instance, or adopt an existing native pointer. The static constructor
 * resolves the native class and method handles once. Every call then forwards to the native
 * runtime through those handles and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor;

[Serializable]
public partial class BuildTimeConditional : ComboConditional<CompileTimePlatformConditional, ReleaseTypeConditional>
{
	/// <summary>
	/// These native method handles are filled in by the static constructor and stay zero until it
	/// runs. The members below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_BuildTimeConditional_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReleaseType_Il2CppStructArray_1_CompileTimePlatformID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlatformConditional_0;

	static BuildTimeConditional()
	{
		// The class pointer must be stored first, because the class init and every method lookup
		// below read it back from the pointer store.
		Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BuildTimeConditional");
		// Runs the native type's static initialisation before any method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_get_Default_Public_Static_get_BuildTimeConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr__ctor_Public_Void_ReleaseType_Il2CppStructArray_1_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr__ctor_Public_Void_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr, 100665700);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596822, XrefRangeEnd = 596823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildTimeConditional()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer returned by the native call is turned into a managed
		// exception here, so a failed native constructor never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe BuildTimeConditional Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596823, XrefRangeEnd = 596830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// This is a static getter, so it is invoked with IntPtr.Zero as the instance and no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_BuildTimeConditional_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native result maps to null. Otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuildTimeConditional>(ptr);
		}
	}

	/// <summary>
	/// Copies the managed platform array into a native struct array for the native-facing overload.
	/// Called with no platforms, params yields an empty array, so the native array is empty rather
	/// than null.
	/// </summary>
	public BuildTimeConditional(ReleaseTypeConditional.ReleaseType releaseType, params CompileTimePlatformID[] platforms)
		: this(releaseType, new Il2CppStructArray<CompileTimePlatformID>(platforms))
	{
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor reaches this one before invoking the native constructor.
	/// </summary>
	public BuildTimeConditional(IntPtr pointer)
		: base(pointer)
	{
	}
}
