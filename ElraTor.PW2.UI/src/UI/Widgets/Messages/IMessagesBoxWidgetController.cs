/*
 * Wraps a native controller interface type and only registers its class pointer and binds wrappers
 * to existing native objects.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Widgets.Messages;

public class IMessagesBoxWidgetController : Il2CppObjectBase
{
	static IMessagesBoxWidgetController()
	{
		Il2CppClassPointerStore<IMessagesBoxWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.Messages", "IMessagesBoxWidgetController");
	}

	public IMessagesBoxWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
