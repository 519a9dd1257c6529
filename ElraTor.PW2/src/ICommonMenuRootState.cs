/*
 * Wraps a native IL2CPP ElraTor.PW2.ICommonMenuRootState object: the static constructor resolves
 * the native class pointer once, and the pointer constructor binds a wrapper to an existing
 * instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2;

public class ICommonMenuRootState : Il2CppObjectBase
{
	static ICommonMenuRootState()
	{
		Il2CppClassPointerStore<ICommonMenuRootState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ICommonMenuRootState");
	}

	public ICommonMenuRootState(IntPtr pointer)
		: base(pointer)
	{
	}
}
