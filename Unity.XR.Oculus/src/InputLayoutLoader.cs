/*
 * Lets managed code call the native IL2CPP class's static RegisterInputLayouts method: the static
 * constructor resolves the class and method pointers once, and each call then invokes that method
 * through the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XR.Oculus;
using UnityEngine;

namespace Unity.XR.Oculus;

public abstract class InputLayoutLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RegisterInputLayouts_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1263646, RefRangeEnd = 1263647, XrefRangeStart = 1263572, XrefRangeEnd = 1263646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterInputLayouts()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so no instance pointer or arguments are passed, and the returned
		// pointer is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterInputLayouts_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// Rethrows any exception raised in native code as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InputLayoutLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	static InputLayoutLoader()
	{
		Il2CppClassPointerStore<InputLayoutLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Oculus.dll", "Unity.XR.Oculus", "InputLayoutLoader");
		NativeMethodInfoPtr_RegisterInputLayouts_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLayoutLoader>.NativeClassPtr, 100663306);
	}
}
