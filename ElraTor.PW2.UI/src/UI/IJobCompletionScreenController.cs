/*
 * Wraps an existing native IL2CPP object by its pointer. The static constructor first looks up
 * this type's native class pointer and caches it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

// object has no fields
public class IJobCompletionScreenController : Il2CppObjectBase
{
	static IJobCompletionScreenController()
	{
		Il2CppClassPointerStore<IJobCompletionScreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobCompletionScreenController");
	}

	public IJobCompletionScreenController(IntPtr pointer) : base(pointer)
	{
	}
}
