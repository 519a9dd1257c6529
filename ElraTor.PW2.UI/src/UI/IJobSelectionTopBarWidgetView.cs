/*
 * Lets managed code attach and detach handlers on three native events of a wrapped IL2CPP object:
 * availability of the game-mode switch (a bool), a GameMode change, and ContextButtonVisualData
 * updates. The static constructor resolves the native class and then one method handle for each
 * add or remove accessor. Each wrapper packs its delegate into a one-slot argument array,
 * dispatches on the object's runtime class, and turns a native exception into a managed one.
 * Handlers are not stored on the managed side, so the native object alone holds the subscriptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
	public class IJobSelectionTopBarWidgetView : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static IJobSelectionTopBarWidgetView()
        {
			// This must run before the six lookups below, since each of them resolves its token
			// against this class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobSelectionTopBarWidgetView");
			// Each handle is looked up once here and reused by every call to the matching wrapper,
			// so all six are set before any instance method can run.
			IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_add_TopBarSwitchGameModeAvailabilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetView>.NativeClassPtr, 100665008);
			IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_remove_TopBarSwitchGameModeAvailabilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetView>.NativeClassPtr, 100665009);
			IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_add_TopBarGameModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_GameMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetView>.NativeClassPtr, 100665010);
			IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_remove_TopBarGameModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_GameMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetView>.NativeClassPtr, 100665011);
			IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_add_TopBarContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisualData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetView>.NativeClassPtr, 100665012);
			IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_remove_TopBarContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisualData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.IJobSelectionTopBarWidgetView>.NativeClassPtr, 100665013);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_TopBarSwitchGameModeAvailabilityChanged(Il2CppSystem.Action<bool> value)
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers. A delegate is a reference
			// type, so its object pointer goes straight into the single slot, and a null value
			// becomes a zero pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			// Looking up the virtual method on the object's own class turns the abstract handle
			// into the concrete implementation before it is invoked with the argument array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_add_TopBarSwitchGameModeAvailabilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
			// Called right after the invoke so that a native failure surfaces as a managed
			// exception at this call site, not later.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_TopBarSwitchGameModeAvailabilityChanged(Il2CppSystem.Action<bool> value)
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_remove_TopBarSwitchGameModeAvailabilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_TopBarGameModeChanged(Il2CppSystem.Action<GameMode> value)
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_add_TopBarGameModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_GameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_TopBarGameModeChanged(Il2CppSystem.Action<GameMode> value)
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_remove_TopBarGameModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_GameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_TopBarContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_add_TopBarContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisualData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_TopBarContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJobSelectionTopBarWidgetView.NativeMethodInfoPtr_remove_TopBarContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisualData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the native object is not created here, and the
		/// base class keeps the pointer that every wrapper converts back with
		/// Il2CppObjectBaseToPtr.
		/// </summary>
		public IJobSelectionTopBarWidgetView(IntPtr pointer) : base(pointer)
        {
		}

		/// <summary>
		/// These are readonly and assigned only in the static constructor, so each one keeps its
		/// looked-up handle for the lifetime of the type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_TopBarSwitchGameModeAvailabilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TopBarSwitchGameModeAvailabilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_TopBarGameModeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_GameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TopBarGameModeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_GameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_TopBarContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisualData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TopBarContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisualData_0;
	}
}
