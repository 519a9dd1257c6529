/*
 * Lets managed code call a static native IL2CPP method. The static constructor finds the native
 * class, runs its initializer, then resolves the method handle. InitializeSerialization invokes
 * that handle and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace __GEN;

public class NetworkVariableSerializationHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0;

	public NetworkVariableSerializationHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkVariableSerializationHelper()
	{
		Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "__GEN", "NetworkVariableSerializationHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr);
		// Relies on the class pointer stored above, because the token is resolved within that
		// class.
		NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr, 100663550);
	}

	[CallerCount(0)]
	public unsafe static void InitializeSerialization()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static, and null passes no
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
