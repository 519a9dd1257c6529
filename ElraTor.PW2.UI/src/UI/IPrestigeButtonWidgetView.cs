/*
 * Lets managed code add and remove handlers for the native PrestigeStatusChanged event, whose
 * handlers take a bool and a uint. Both methods follow one pattern. Each turns the receiver and
 * the delegate into native pointers and finds the method the object's class implements. It then
 * invokes that method with the delegate pointer as the only argument and raises any native
 * exception in managed code. The static constructor sets the class pointer and both method handles
 * before either call can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.UI;

public class IPrestigeButtonWidgetView : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_add_PrestigeStatusChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PrestigeStatusChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_UInt32_0;

	[CallerCount(0)]
	public unsafe virtual void add_PrestigeStatusChanged(Il2CppSystem.Action<bool, uint> value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant used for the
		// receiver, so a null handler is passed as a zero pointer instead of throwing.
		IntPtr nativeDelegate = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_add_PrestigeStatusChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_UInt32_0);
		// The argument array is just the address of the local pointer, so the native method
		// receives exactly one reference argument.
		IL2CPP.il2cpp_runtime_invoke(intPtr, self, (void**)(&nativeDelegate), out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void remove_PrestigeStatusChanged(Il2CppSystem.Action<bool, uint> value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same conversion as in add_PrestigeStatusChanged; only the resolved method handle
		// differs.
		IntPtr nativeDelegate = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_remove_PrestigeStatusChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_UInt32_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, self, (void**)(&nativeDelegate), out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static IPrestigeButtonWidgetView()
	{
		Il2CppClassPointerStore<IPrestigeButtonWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPrestigeButtonWidgetView");
		NativeMethodInfoPtr_add_PrestigeStatusChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrestigeButtonWidgetView>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr_remove_PrestigeStatusChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrestigeButtonWidgetView>.NativeClassPtr, 100665093);
	}

	public IPrestigeButtonWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
