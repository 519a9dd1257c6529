/*
 * Lets managed code call RequestPrestigeButtonClicked on a native IL2CPP object. The static
 * constructor resolves the native class and the method handle once. The call then finds the
 * object's own version of the method, invokes it with no arguments, and raises any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;

namespace ElraTor.PW2.UI;

public class IPrestigeButtonWidgetController : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_RequestPrestigeButtonClicked_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void RequestPrestigeButtonClicked()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle names the declared method, and il2cpp_object_get_virtual_method swaps in the
		// version the object's actual class provides before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RequestPrestigeButtonClicked_Public_Abstract_Virtual_New_Void_0), self, null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IPrestigeButtonWidgetController()
	{
		Il2CppClassPointerStore<IPrestigeButtonWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPrestigeButtonWidgetController");
		NativeMethodInfoPtr_RequestPrestigeButtonClicked_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrestigeButtonWidgetController>.NativeClassPtr, 100665094);
	}

	public IPrestigeButtonWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
