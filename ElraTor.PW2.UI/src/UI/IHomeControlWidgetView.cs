/*
 * Lets managed code add and remove a boolean callback on a native IL2CPP object through a wrapper
 * type. The static constructor resolves the native class and the add and remove method handles.
 * Each method packs the delegate wrapper's native pointer into a one-slot argument array. It then
 * invokes the object's own implementation and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class IHomeControlWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Interface-slot handles for the add and remove methods, set once when the type is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_SetHomeScreenVisuals_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SetHomeScreenVisuals_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Stores the class pointer first, because both token lookups read it.
	/// </summary>
	static IHomeControlWidgetView()
	{
		Il2CppClassPointerStore<IHomeControlWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IHomeControlWidgetView");
		NativeMethodInfoPtr_add_SetHomeScreenVisuals_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHomeControlWidgetView>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_remove_SetHomeScreenVisuals_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHomeControlWidgetView>.NativeClassPtr, 100664911);
	}

	/// <summary>
	/// Registers the handler on the native object; the handler is passed as a native delegate
	/// pointer, not as a managed delegate.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void add_SetHomeScreenVisuals(Il2CppSystem.Action<bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot, because the native method takes exactly one argument; the array lives only for
		// this call.
		void** intPtr = stackalloc void*[1];
		// Unlike the receiver, the handler is converted without the NotNull check, so a null value
		// reaches the native method instead of being rejected here.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[0] = (void*)intPtr2;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SetHomeScreenVisuals_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unregisters the handler with the same one-argument call path as add_SetHomeScreenVisuals,
	/// using the remove handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void remove_SetHomeScreenVisuals(Il2CppSystem.Action<bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtr = stackalloc void*[1];
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[0] = (void*)intPtr2;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SetHomeScreenVisuals_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public IHomeControlWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
