/*
 * Binds a managed wrapper to a native IL2CPP object through its pointer. The static constructor
 * resolves and stores this type's native class pointer once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

// object has no fields
public class IJobCompletionScreenWidgetView : Il2CppObjectBase
{
	static IJobCompletionScreenWidgetView()
	{
		Il2CppClassPointerStore<IJobCompletionScreenWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobCompletionScreenWidgetView");
	}

	public IJobCompletionScreenWidgetView(IntPtr pointer) : base(pointer)
	{
	}
}
