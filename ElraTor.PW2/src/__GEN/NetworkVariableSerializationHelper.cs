/*
 * Managed wrapper that calls a native static InitializeSerialization method through the IL2CPP
 * runtime. The static constructor resolves the native class by assembly, namespace and name, runs
 * its class initializer, then caches the method pointer by token, so the pointer is set before any
 * call uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace __GEN;

public class NetworkVariableSerializationHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102009, XrefRangeEnd = 102069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitializeSerialization()
	{
		// A null instance and null argument array suit a static, parameterless native method; the
		// out value receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NetworkVariableSerializationHelper.NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out var ret);
		// Throws a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public NetworkVariableSerializationHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkVariableSerializationHelper()
	{
		Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "__GEN", "NetworkVariableSerializationHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr);
		NetworkVariableSerializationHelper.NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr, 100671230);
	}
}
