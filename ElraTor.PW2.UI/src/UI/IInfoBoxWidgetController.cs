/*
 * Wraps a native IL2CPP class as a managed handle: the static constructor records its class
 * pointer, and each instance wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class IInfoBoxWidgetController : Il2CppObjectBase
{
	static IInfoBoxWidgetController()
	{
		Il2CppClassPointerStore<IInfoBoxWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IInfoBoxWidgetController");
	}

	public IInfoBoxWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
