/*
 * Gives managed code a handle type for native ElraTor.UI.IWidgetView objects: the static
 * constructor records the native class pointer once, and instances only wrap an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.UI
{
	public class IWidgetView : Il2CppObjectBase
	{
		static IWidgetView()
		{
			Il2CppClassPointerStore<IWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "IWidgetView");
		}

		public IWidgetView(IntPtr pointer) : base(pointer)
		{
		}
	}
}
