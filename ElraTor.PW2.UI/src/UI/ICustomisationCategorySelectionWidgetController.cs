/*
 * Managed proxy for the native ICustomisationCategorySelectionWidgetController type. Its static
 * constructor records the class handle and resolves one method handle by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ElraTor.PW2.UI;

public class ICustomisationCategorySelectionWidgetController : Il2CppObjectBase
{
	/// <summary>
	/// Handle for RequestCustomisationContent, whose parameter is a CustomisationContentType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RequestCustomisationContent_Public_Abstract_Virtual_New_Void_CustomisationContentType_0;

	static ICustomisationCategorySelectionWidgetController()
	{
		Il2CppClassPointerStore<ICustomisationCategorySelectionWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICustomisationCategorySelectionWidgetController");
		NativeMethodInfoPtr_RequestCustomisationContent_Public_Abstract_Virtual_New_Void_CustomisationContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationCategorySelectionWidgetController>.NativeClassPtr, 100664826);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public ICustomisationCategorySelectionWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
