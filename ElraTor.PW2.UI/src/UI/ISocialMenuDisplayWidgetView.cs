/*
 * Lets managed code attach and detach handlers for two native events on a runtime interface: a
 * social display state change and an integer player count change. The static constructor finds the
 * native class and four method-info handles, one per accessor. Each accessor checks that the
 * wrapper has a native pointer and places its delegate in a one-slot argument array. It then
 * resolves the method against the object's real class, invokes it natively and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class ISocialMenuDisplayWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Each of these four handles is set once in the static constructor and read only by its
	/// matching accessor, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_SocialDisplayStateUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_SocialDisplayState_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SocialDisplayStateUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_SocialDisplayState_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PlayerCountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerCountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

	static ISocialMenuDisplayWidgetView()
	{
		// The class pointer is stored in Il2CppClassPointerStore, which lets other interop code
		// map this wrapper type to its native class.
		Il2CppClassPointerStore<ISocialMenuDisplayWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ISocialMenuDisplayWidgetView");
		// Metadata tokens are matched against the loaded ElraTor.PW2.UI.dll; if the assembly
		// changes they can point at other methods or at none.
		NativeMethodInfoPtr_add_SocialDisplayStateUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_SocialDisplayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuDisplayWidgetView>.NativeClassPtr, 100665543);
		NativeMethodInfoPtr_remove_SocialDisplayStateUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_SocialDisplayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuDisplayWidgetView>.NativeClassPtr, 100665544);
		NativeMethodInfoPtr_add_PlayerCountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuDisplayWidgetView>.NativeClassPtr, 100665545);
		NativeMethodInfoPtr_remove_PlayerCountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuDisplayWidgetView>.NativeClassPtr, 100665546);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_SocialDisplayStateUpdated(Il2CppSystem.Action<SocialDisplayState> value)
	{
		// The result is discarded, so the call only makes the accessor fail early when the
		// wrapper's native pointer is null, before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; here the single slot holds the
		// delegate, and a null delegate is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		// Resolving the abstract method on the object's actual class makes the implementing
		// class's override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SocialDisplayStateUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_SocialDisplayState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer becomes a managed exception here; without this line a
		// native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_SocialDisplayStateUpdated(Il2CppSystem.Action<SocialDisplayState> value)
	{
		// Same steps as the add accessor, but with the remove handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SocialDisplayStateUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_SocialDisplayState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_PlayerCountChanged(Il2CppSystem.Action<int> value)
	{
		// Same pattern, with an Action of int as the argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PlayerCountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_PlayerCountChanged(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PlayerCountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This only wraps an existing native pointer and creates no native object.
	/// </summary>
	public ISocialMenuDisplayWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}
}
