/*
 * Managed proxy for the native ICustomisationCategorySelectionWidgetView type, with no members of
 * its own: it records the class handle and wraps existing native pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ElraTor.PW2.UI;

public class ICustomisationCategorySelectionWidgetView : Il2CppObjectBase
{
	static ICustomisationCategorySelectionWidgetView()
	{
		Il2CppClassPointerStore<ICustomisationCategorySelectionWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICustomisationCategorySelectionWidgetView");
	}

	public ICustomisationCategorySelectionWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
