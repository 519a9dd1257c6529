/*
 * Wraps a native IL2CPP interface so managed code can ask whichever object implements it to run
 * its manual save. The static constructor looks up the native class and the one method handle.
 * Each call then resolves the implementing override on the object's runtime class before invoking
 * it.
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

public class IManualSaveWidgetController : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_RequestManualSave_Public_Abstract_Virtual_New_Void_0;

	static IManualSaveWidgetController()
	{
		Il2CppClassPointerStore<IManualSaveWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IManualSaveWidgetController");
		// The token is looked up within the class found on the line above, so that class pointer
		// must be set first.
		NativeMethodInfoPtr_RequestManualSave_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManualSaveWidgetController>.NativeClassPtr, 100665048);
	}

	[CallerCount(0)]
	public unsafe virtual void RequestManualSave()
	{
		// Throws when this wrapper holds no native pointer, so a dead wrapper never reaches the
		// native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the method on the object's own class sends the call to the concrete
		// implementation rather than the abstract slot, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestManualSave_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public IManualSaveWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
