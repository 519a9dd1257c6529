/*
 * Gives managed code a wrapper for a native IL2CPP class derived from OpenXRLoaderBase. The static
 * constructor looks up the native class and its constructor method once. The parameterless
 * constructor then allocates a native object and runs that native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR.Management;

namespace UnityEngine.XR.OpenXR;

public class OpenXRLoaderNoPreInit : OpenXRLoaderBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class and method pointers set here are what both instance constructors rely on.
	/// </summary>
	static OpenXRLoaderNoPreInit()
	{
		Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderNoPreInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr, 100663447);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098115, XrefRangeEnd = 1098127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenXRLoaderNoPreInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		// Passes no arguments, and a native exception is returned through the out value rather
		// than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// Turns that returned exception into a managed throw, so a failing native constructor
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public OpenXRLoaderNoPreInit(IntPtr pointer)
		: base(pointer)
	{
	}
}
