/*
 * Lets managed code attach and detach handlers on a native IL2CPP interface object, for four
 * notifications: one carrying DisplayCustomizationContentData, two with no arguments, and one
 * carrying a bool. Each add_/remove_ method turns its handler into a native pointer, finds the
 * matching interface method's implementation on the object's runtime class, and invokes it through
 * the IL2CPP runtime, rethrowing any native exception as a managed one. The static constructor
 * fills the class pointer and all eight method handles before any accessor runs, and every
 * accessor reads one of those shared handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
	/// <summary>
	/// Holds no state of its own beyond the native pointer kept by the base class; every call is
	/// forwarded to the native object behind that pointer.
	/// </summary>
	public class ICustomisationContentWidgetView : Il2CppObjectBase
	{
		/// <summary>
		/// The stored handle names the abstract interface method, which has no body, so the
		/// concrete override is looked up from the object's class on every call; that lets any
		/// implementing class receive the handler.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_DisplayCustomisationContent(Il2CppSystem.Action<DisplayCustomizationContentData> value)
		{
			// The pointer returned here is not kept, so the call works only as a check of the
			// receiver; the receiver is converted again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack buffer holds the argument list in the void** form that
			// il2cpp_runtime_invoke expects, and it is freed on return, so nothing has to be
			// released by hand.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The override is resolved first and then invoked with the receiver and argument
			// buffer; a native exception is not thrown here but handed back through the out
			// parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_add_DisplayCustomisationContent_Public_Abstract_Virtual_New_add_Void_Action_1_DisplayCustomizationContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception at this point, so a failure
			// inside the native registration reaches the caller of the add method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors the add accessor with its own handle; the handler is passed the same way, and
		/// the native implementation decides how it is matched against one attached earlier.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_DisplayCustomisationContent(Il2CppSystem.Action<DisplayCustomizationContentData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_DisplayCustomisationContent_Public_Abstract_Virtual_New_rem_Void_Action_1_DisplayCustomizationContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern with a different handle and a parameterless delegate; a change to
		/// that pattern has to be repeated in all eight accessors.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_ToggleItemDescriptionContent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_add_ToggleItemDescriptionContent_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Detaches a handler attached through add_ToggleItemDescriptionContent, using the paired
		/// remove handle.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_ToggleItemDescriptionContent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_ToggleItemDescriptionContent_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches a parameterless handler through its own handle, following the pattern described
		/// for the first accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_ToggleLocalPlayerContent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_add_ToggleLocalPlayerContent_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Detaches a handler attached through add_ToggleLocalPlayerContent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_ToggleLocalPlayerContent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_ToggleLocalPlayerContent_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The delegate carries a bool, but the argument list still has one slot, because the
		/// delegate itself is passed as a single object pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void add_ToggleSplitScreenContent(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_add_ToggleSplitScreenContent_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Detaches a bool-carrying handler attached through add_ToggleSplitScreenContent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe virtual void remove_ToggleSplitScreenContent(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_ToggleSplitScreenContent_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so the handles are set before any accessor
		/// reads them; the class pointer has to be found first because every method lookup below
		/// takes it.
		/// </summary>
		static ICustomisationContentWidgetView()
		{
			// Finds the native class by assembly file name, namespace and type name and stores it
			// in the generic store keyed by this wrapper type.
			Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICustomisationContentWidgetView");
			// Each method is found by its metadata token within the class just stored; each token
			// here is paired with exactly one handle field.
			ICustomisationContentWidgetView.NativeMethodInfoPtr_add_DisplayCustomisationContent_Public_Abstract_Virtual_New_add_Void_Action_1_DisplayCustomizationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664842);
			ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_DisplayCustomisationContent_Public_Abstract_Virtual_New_rem_Void_Action_1_DisplayCustomizationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664843);
			ICustomisationContentWidgetView.NativeMethodInfoPtr_add_ToggleItemDescriptionContent_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664844);
			ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_ToggleItemDescriptionContent_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664845);
			ICustomisationContentWidgetView.NativeMethodInfoPtr_add_ToggleLocalPlayerContent_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664846);
			ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_ToggleLocalPlayerContent_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664847);
			ICustomisationContentWidgetView.NativeMethodInfoPtr_add_ToggleSplitScreenContent_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664848);
			ICustomisationContentWidgetView.NativeMethodInfoPtr_remove_ToggleSplitScreenContent_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomisationContentWidgetView>.NativeClassPtr, 100664849);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; no native object is created.
		/// </summary>
		public ICustomisationContentWidgetView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only after the static constructor sets it, and used only by
		/// add_DisplayCustomisationContent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_DisplayCustomisationContent_Public_Abstract_Virtual_New_add_Void_Action_1_DisplayCustomizationContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_DisplayCustomisationContent_Public_Abstract_Virtual_New_rem_Void_Action_1_DisplayCustomizationContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ToggleItemDescriptionContent_Public_Abstract_Virtual_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleItemDescriptionContent_Public_Abstract_Virtual_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ToggleLocalPlayerContent_Public_Abstract_Virtual_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleLocalPlayerContent_Public_Abstract_Virtual_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ToggleSplitScreenContent_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

		/// <summary>
		/// Last of the eight handles; used only by remove_ToggleSplitScreenContent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleSplitScreenContent_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
	}
}
