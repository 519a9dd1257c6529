/*
 * Wraps a native controller interface whose single method takes a news article popup. The static
 * constructor finds the class and method handle. RequestNews passes the popup's native pointer to
 * whichever override the object's runtime class provides.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class INewsArticleWidgetController : Il2CppObjectBase
{
	/// <summary>
	/// Method handle, resolved by token in the static constructor, for the popup-taking method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RequestNews_Public_Abstract_Virtual_New_Void_NewsArticlePopup_0;

	static INewsArticleWidgetController()
	{
		Il2CppClassPointerStore<INewsArticleWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "INewsArticleWidgetController");
		NativeMethodInfoPtr_RequestNews_Public_Abstract_Virtual_New_Void_NewsArticlePopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewsArticleWidgetController>.NativeClassPtr, 100665057);
	}

	[CallerCount(0)]
	public unsafe virtual void RequestNews(NewsArticlePopup newsArticlePopup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null popup is not rejected here and is passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(newsArticlePopup);
		// The method is resolved virtually on this object's class, so the implementing
		// controller's version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestNews_Public_Abstract_Virtual_New_Void_NewsArticlePopup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public INewsArticleWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
