/*
 * Managed wrapper for two native static methods invoked through the IL2CPP runtime. The static
 * constructor looks up the native class by assembly and name and caches one method pointer per
 * token, so both pointers exist before either wrapper is first called. Each wrapper invokes its
 * method with no instance and no arguments, then turns any reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __JobReflectionRegistrationOutput__14981598654310572659 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102007, RefRangeEnd = 102008, XrefRangeStart = 101991, XrefRangeEnd = 102007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CreateJobReflectionData()
	{
		// A null instance and null argument array suit a static, parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr ptr);
		// Throws a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102008, XrefRangeEnd = 102009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EarlyInit()
	{
		// Same invoke-then-check sequence as CreateJobReflectionData, against the EarlyInit
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor.
	/// </summary>
	public __JobReflectionRegistrationOutput__14981598654310572659(IntPtr pointer)
		: base(pointer)
	{
	}

	static __JobReflectionRegistrationOutput__14981598654310572659()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14981598654310572659>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "", "__JobReflectionRegistrationOutput__14981598654310572659");
		// Tokens 100671228 and 100671229 select the two methods on the class resolved just above.
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14981598654310572659>.NativeClassPtr, 100671228);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14981598654310572659>.NativeClassPtr, 100671229);
	}
}
