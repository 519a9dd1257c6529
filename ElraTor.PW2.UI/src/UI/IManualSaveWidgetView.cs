/*
 * Wraps a native interface that exposes a visibility event carrying a boolean, so managed code can
 * add or remove native Action<bool> handlers. The static constructor caches the class pointer and
 * one method handle for each accessor. Both accessors work the same way: they check this wrapper's
 * pointer and pack the handler's native pointer into a one-slot argument array. They then resolve
 * the implementing override on the object's runtime class, invoke it, and rethrow any native
 * exception.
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
using ElraTor;

namespace ElraTor.PW2.UI;

public class IManualSaveWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the event's add accessor, set once by the static constructor and used by
	/// add_ManualSaveVisibilityUpdated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ManualSaveVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ManualSaveVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	static IManualSaveWidgetView()
	{
		Il2CppClassPointerStore<IManualSaveWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IManualSaveWidgetView");
		// Both accessor handles are found by token inside this class, so the class pointer above
		// has to be resolved before them.
		NativeMethodInfoPtr_add_ManualSaveVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManualSaveWidgetView>.NativeClassPtr, 100665046);
		NativeMethodInfoPtr_remove_ManualSaveVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManualSaveWidgetView>.NativeClassPtr, 100665047);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_ManualSaveVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack for the duration of the call and holds exactly one
		// pointer, the handler.
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion does not throw on null, so a null handler reaches native code as a
		// zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatching through the runtime class makes the concrete view's add accessor receive the
		// handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ManualSaveVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_ManualSaveVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal follows the same dispatch path as adding, so it also reaches the concrete view's
		// remove accessor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ManualSaveVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public IManualSaveWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
