/*
 * Wrapper for a native view interface that declares no members here. The static constructor only
 * looks up its native class, so existing native instances can be wrapped through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using ElraTor;

namespace ElraTor.PW2.UI;

public class INewsArticleWidgetView : Il2CppObjectBase
{
	static INewsArticleWidgetView()
	{
		Il2CppClassPointerStore<INewsArticleWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "INewsArticleWidgetView");
	}

	public INewsArticleWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
