/*
 * Exposes the add and remove accessors of two native events that carry a bool, passing an
 * Il2CppSystem.Action<bool> to the native object. The static constructor looks up the class and
 * four method handles once. Each accessor then puts its delegate pointer into a one-slot stack
 * argument array and asks the runtime object for its implementation of the abstract method. It
 * then invokes that implementation and raises any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI;

public class IStartJobButtonWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// These handles are static, read-only and shared by every instance. The static constructor
	/// sets all four before any accessor can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_StartJobButtonInteractableUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_StartJobButtonInteractableUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_StartJobTextUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_StartJobTextUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;


	static IStartJobButtonWidgetView()
	{
		// The class pointer is stored first, because each of the four method lookups below reads
		// it.
		Il2CppClassPointerStore<IStartJobButtonWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IStartJobButtonWidgetView");
		NativeMethodInfoPtr_add_StartJobButtonInteractableUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStartJobButtonWidgetView>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_remove_StartJobButtonInteractableUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStartJobButtonWidgetView>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr_add_StartJobTextUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStartJobButtonWidgetView>.NativeClassPtr, 100665177);
		NativeMethodInfoPtr_remove_StartJobTextUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStartJobButtonWidgetView>.NativeClassPtr, 100665178);
	}


	/// <summary>
	/// The accessor dispatches through il2cpp_object_get_virtual_method because the native method
	/// is abstract. The lookup picks the runtime object's concrete implementation, since the
	/// abstract handle itself has no body to invoke.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_StartJobButtonInteractableUpdated(Il2CppSystem.Action<bool> value)
	{
		// This throws before any native work if the wrapper holds no native pointer. The result is
		// discarded, so the call acts only as that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This receives the native exception object, if any, and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// The array has one slot because the native accessor takes one argument. A null delegate
		// becomes a zero pointer instead of throwing, because Il2CppObjectBaseToPtr is used here
		// rather than the NotNull variant.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_StartJobButtonInteractableUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// A non-zero exception pointer is raised as a managed exception. Without this call, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This follows the same steps as the add accessor above but uses the remove handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_StartJobButtonInteractableUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_StartJobButtonInteractableUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This uses the same dispatch and argument packing as the other accessors, with the handle for
	/// the text event.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_StartJobTextUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_StartJobTextUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This uses the same dispatch and argument packing as the other accessors, with the remove
	/// handle for the text event.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_StartJobTextUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_StartJobTextUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the given native pointer without allocating or running any native constructor.
	/// </summary>
	public IStartJobButtonWidgetView(nint pointer)
		: base(pointer)
	{
	}
}
