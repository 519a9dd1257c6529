/*
 * Lets managed code subscribe to and unsubscribe from two events on a native IL2CPP view object:
 * updates to the list of incomplete wash tasks, and changes in the remaining-tasks visibility. The
 * static constructor resolves the native class once, then resolves one method handle for each of
 * the four event accessors. Each add/remove method finds the override of its accessor on the
 * object's actual native class and calls it through the IL2CPP runtime, with the delegate as the
 * only argument. Native exceptions are rethrown as managed ones. Instances only wrap a native
 * object that already exists.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class IRemainingTasksWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Holds the handle for the add accessor of the task-list event; the static constructor sets
	/// all four handles before any instance method can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_IncompleteWashTasksUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_RemainingTask_0;

	private static readonly nint NativeMethodInfoPtr_remove_IncompleteWashTasksUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_RemainingTask_0;

	private static readonly nint NativeMethodInfoPtr_add_RemainingTasksVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_RemainingTasksVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	static IRemainingTasksWidgetView()
	{
		// The class pointer must be resolved first, because each of the token lookups below
		// searches this class.
		Il2CppClassPointerStore<IRemainingTasksWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "IRemainingTasksWidgetView");
		// Each accessor is found by its metadata token inside the class resolved above, one token
		// per accessor.
		NativeMethodInfoPtr_add_IncompleteWashTasksUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_RemainingTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemainingTasksWidgetView>.NativeClassPtr, 100666071);
		NativeMethodInfoPtr_remove_IncompleteWashTasksUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_RemainingTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemainingTasksWidgetView>.NativeClassPtr, 100666072);
		NativeMethodInfoPtr_add_RemainingTasksVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemainingTasksWidgetView>.NativeClassPtr, 100666073);
		NativeMethodInfoPtr_remove_RemainingTasksVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemainingTasksWidgetView>.NativeClassPtr, 100666074);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_IncompleteWashTasksUpdated(Action<IReadOnlyList<RemainingTask>> value)
	{
		// Only checks that this wrapper still has a native pointer and throws if it does not; the
		// returned value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the call throws; it stays zero when the call
		// succeeds.
		System.IntPtr intPtr = default(System.IntPtr);
		// Builds the argument array for the native call: a single slot on the stack holding the
		// delegate's native pointer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Dispatch is virtual, so the implementation on the object's concrete native class runs
		// rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRemainingTasksWidgetView.NativeMethodInfoPtr_add_IncompleteWashTasksUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_RemainingTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling and virtual dispatch as add_IncompleteWashTasksUpdated, but calls
	/// the remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_IncompleteWashTasksUpdated(Action<IReadOnlyList<RemainingTask>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRemainingTasksWidgetView.NativeMethodInfoPtr_remove_IncompleteWashTasksUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_RemainingTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works like the task-list subscription, but the delegate takes the new visibility as a bool.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_RemainingTasksVisibilityChanged(Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRemainingTasksWidgetView.NativeMethodInfoPtr_add_RemainingTasksVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes a visibility handler, using the same call sequence as the other accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_RemainingTasksVisibilityChanged(Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRemainingTasksWidgetView.NativeMethodInfoPtr_remove_RemainingTasksVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native object is allocated or constructed here.
	/// </summary>
	public IRemainingTasksWidgetView(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
