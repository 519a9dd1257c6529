/*
 * Wraps a native IL2CPP object pointer for managed code; its static constructor first resolves the
 * native class by assembly, namespace and class name, then uses that class pointer to look up one
 * method handle by token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI;

public class ICommonContextButtonWidgetController : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_NotifyButtonClicked_Public_Abstract_Virtual_New_Void_Guid_0;

	public ICommonContextButtonWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}

	static ICommonContextButtonWidgetController()
	{
		Il2CppClassPointerStore<ICommonContextButtonWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICommonContextButtonWidgetController");
		// Has to run after the class lookup above, because it reads the class pointer that line
		// stores.
		NativeMethodInfoPtr_NotifyButtonClicked_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonContextButtonWidgetController>.NativeClassPtr, 100664772);
	}
}
