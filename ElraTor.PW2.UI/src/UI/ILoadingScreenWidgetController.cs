/*
 * Wraps a native IL2CPP controller object so managed code can ask it to cancel loading. The static
 * constructor resolves the native class and its method handles once. RequestCancellation then
 * dispatches through the object's runtime class, so the native override runs, and rethrows any
 * exception the native side reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class ILoadingScreenWidgetController : Il2CppObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void RequestCancellation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value = default(nint);
		void** value2 = null;
		// There are no arguments, so the argument array is null. The returned pointer is not
		// needed for a void call; value stays zero unless the native method throws.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RequestCancellation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), value2, out value);
		Il2CppException.RaiseExceptionIfNecessary((nint)(void*)value);
	}

	private static readonly nint NativeMethodInfoPtr_RequestCancellation_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RequestCursorVisibility_Public_Abstract_Virtual_New_Void_Boolean_0;

	static ILoadingScreenWidgetController()
	{
		Il2CppClassPointerStore<ILoadingScreenWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ILoadingScreenWidgetController");
		// The class pointer must be stored first, because each lookup reads it to find a method by
		// its token.
		NativeMethodInfoPtr_RequestCancellation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetController>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_RequestCursorVisibility_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadingScreenWidgetController>.NativeClassPtr, 100664655);
	}

	public ILoadingScreenWidgetController(nint pointer)
		: base(pointer)
	{
	}
}
