/*
 * Exposes the IL2CPP class Verify to managed code. Its static constructor finds and initializes
 * the native class, then caches the native pointer to Operation.
 */
using System;
using Il2CppInterop.Runtime;

namespace Nerdbank.Streams;

public abstract partial class Verify : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Operation_Internal_Static_Void_Boolean_String_0;

	public Verify(IntPtr pointer)
		: base(pointer)
	{
	}

	static Verify()
	{
		Il2CppClassPointerStore<Verify>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "Nerdbank.Streams", "Verify");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Verify>.NativeClassPtr);
		// Reads the class pointer set two lines above, so that assignment must come first.
		NativeMethodInfoPtr_Operation_Internal_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verify>.NativeClassPtr, 100663349);
	}
}
