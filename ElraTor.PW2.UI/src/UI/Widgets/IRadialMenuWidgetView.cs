/*
 * Lets managed code subscribe to and unsubscribe from six events of a native IL2CPP radial menu
 * view through add/remove accessor pairs. The static constructor resolves the native class and
 * twelve method handles once. Each accessor then checks the wrapper and packs its delegate into a
 * one-slot argument block. It invokes the implementation found on the object's runtime class and
 * rethrows any native exception. The wrapper itself stores no handlers, only its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets;

public class IRadialMenuWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the abstract add accessor for the cursor event, set once by the static
	/// constructor. Accessors only read these handles, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_CursorPositionChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Vector2_RadialMenuInputMode_0;

	/// <summary>
	/// Each remove handle pairs with the add handle before it, and the static constructor looks it
	/// up with the next token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_CursorPositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Vector2_RadialMenuInputMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RadialVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RadialVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RadialMenuCategoryDataChanged_Public_Abstract_Virtual_New_add_Void_Action_1_RadialMenuData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RadialMenuCategoryDataChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_RadialMenuData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_RadialMenuSelected_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RadialMenuSelected_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ChangeSubOptionSelected_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ChangeSubOptionSelected_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ConfirmSelectionRequest_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ConfirmSelectionRequest_Public_Abstract_Virtual_New_rem_Void_Action_0;

		/// <summary>
		/// Adds a handler that receives a Vector2 and a RadialMenuInputMode. The parameter is the
		/// Il2CppSystem delegate type because its native pointer is what the runtime call receives.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_CursorPositionChanged(Il2CppSystem.Action<Vector2, RadialMenuInputMode> value)
		{
			// Throws at once when the wrapper holds a zero pointer, so a dead wrapper fails before
			// the argument block is built or the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception object; it stays zero when the accessor returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Runtime invoke takes its arguments as an array of pointers, so there is one slot per
			// parameter. The delegate pointer goes into slot zero, and a null value is stored as
			// zero rather than throwing. The slot lives only for this call.
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stored handle names the abstract declaration, so the implementation is first
			// looked up on the object's runtime class; that way the concrete view's accessor is
			// the one invoked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CursorPositionChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Vector2_RadialMenuInputMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception thrown from here, so a
			// failing native accessor reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Removes a handler with the same steps as the add accessor, differing only in the handle.
		/// What happens to a delegate that was never added is decided by the native view's own
		/// remove accessor.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_CursorPositionChanged(Il2CppSystem.Action<Vector2, RadialMenuInputMode> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CursorPositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Vector2_RadialMenuInputMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a handler that receives a bool. Only the delegate object is passed, so the bool
		/// parameter type does not change the one-slot layout used by every accessor.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_RadialVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_RadialVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Removes a bool handler through the same virtual lookup as its add counterpart.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_RadialVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_RadialVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a handler taking a RadialMenuData object; like every accessor here, it passes
		/// exactly one reference argument.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_RadialMenuCategoryDataChanged(Il2CppSystem.Action<RadialMenuData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_RadialMenuCategoryDataChanged_Public_Abstract_Virtual_New_add_Void_Action_1_RadialMenuData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Counterpart of the add accessor above, using its own remove handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_RadialMenuCategoryDataChanged(Il2CppSystem.Action<RadialMenuData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_RadialMenuCategoryDataChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_RadialMenuData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a parameterless Il2CppSystem.Action handler. The argument block still has one slot,
		/// which carries the delegate itself.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_RadialMenuSelected(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_RadialMenuSelected_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Removes a parameterless handler; a null value is passed on as zero, not rejected here.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_RadialMenuSelected(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_RadialMenuSelected_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a handler that receives an int. As with the others, the delegate reference is
		/// passed, never an int value.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_ChangeSubOptionSelected(Il2CppSystem.Action<int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ChangeSubOptionSelected_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Removes an int handler via its own handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_ChangeSubOptionSelected(Il2CppSystem.Action<int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ChangeSubOptionSelected_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a parameterless handler for the confirm request. It has the same parameter type as
		/// the selected event but its own handle, so one delegate given to both reaches two
		/// different native accessors.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void add_ConfirmSelectionRequest(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ConfirmSelectionRequest_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Removes a confirm-request handler; confusing its handle with the selected event's would
		/// reach the wrong native accessor.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void remove_ConfirmSelectionRequest(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ConfirmSelectionRequest_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// As in every accessor here, a native exception surfaces as a managed throw after the
			// call, never as a return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

	/// <summary>
	/// Runs once before any static field is first read, so every accessor sees resolved handles.
	/// The class pointer must be stored first because each method lookup below reads it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static IRadialMenuWidgetView()
	{
		// Finds the native class by assembly file, namespace and class name; all twelve lookups
		// below depend on it.
		Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IRadialMenuWidgetView");
		// Each handle is found by metadata token within that class. Assignments follow field
		// order, with add before remove for each event; swapping two tokens would send calls to
		// the wrong accessor.
		NativeMethodInfoPtr_add_CursorPositionChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Vector2_RadialMenuInputMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665871);
		NativeMethodInfoPtr_remove_CursorPositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Vector2_RadialMenuInputMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_add_RadialVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr_remove_RadialVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr_add_RadialMenuCategoryDataChanged_Public_Abstract_Virtual_New_add_Void_Action_1_RadialMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665875);
		NativeMethodInfoPtr_remove_RadialMenuCategoryDataChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_RadialMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665876);
		NativeMethodInfoPtr_add_RadialMenuSelected_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr_remove_RadialMenuSelected_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_add_ChangeSubOptionSelected_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_remove_ChangeSubOptionSelected_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_add_ConfirmSelectionRequest_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665881);
		// Last pair: the confirm-request accessors.
		NativeMethodInfoPtr_remove_ConfirmSelectionRequest_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRadialMenuWidgetView>.NativeClassPtr, 100665882);
	}

	/// <summary>
	/// Wraps an existing native view object by its pointer. Nothing native is created, so
	/// subscriptions made through this wrapper act on that object.
	/// </summary>
	public IRadialMenuWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
