/*
 * Lets managed code attach and detach handlers on a native party widget view for two events: one
 * raised when the party's visuals update, and one raised when a party member is clicked. The
 * static constructor resolves the native class and the four accessor handles by metadata token, so
 * those handles exist before any accessor runs. Each accessor checks the wrapper and passes the
 * delegate pointer as its only argument. It then invokes the object's own override and rethrows
 * any native exception. Each event has its own add and remove pair, so a handler attached through
 * one add accessor is detached only through its matching remove.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class IPlayerPartyWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Each native method handle is tied to one accessor, filled once in the static constructor and
	/// only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_PlayerPartyVisualsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerPartyWidgetVisualUpdateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerPartyVisualsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerPartyWidgetVisualUpdateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PlayerPartyMemberClicked_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerPartyMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerPartyMemberClicked_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerPartyMemberInfo_0;

	static IPlayerPartyWidgetView()
	{
		// The class pointer must be resolved first, because each token lookup below is made
		// against it.
		Il2CppClassPointerStore<IPlayerPartyWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPlayerPartyWidgetView");
		NativeMethodInfoPtr_add_PlayerPartyVisualsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerPartyWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPartyWidgetView>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_remove_PlayerPartyVisualsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerPartyWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPartyWidgetView>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_add_PlayerPartyMemberClicked_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPartyWidgetView>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_remove_PlayerPartyMemberClicked_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPartyWidgetView>.NativeClassPtr, 100665080);
	}

	public IPlayerPartyWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_PlayerPartyVisualsUpdated(Il2CppSystem.Action<PlayerPartyWidgetVisualUpdateEvent> value)
	{
		// This only rejects a null wrapper, so that the call fails before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The accessors are abstract on this type, so the virtual lookup resolves the
		// implementation from the object's runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PlayerPartyVisualsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerPartyWidgetVisualUpdateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_PlayerPartyVisualsUpdated(Il2CppSystem.Action<PlayerPartyWidgetVisualUpdateEvent> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The remove call takes the same single-pointer argument layout as add, built the same way
		// from the delegate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PlayerPartyVisualsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerPartyWidgetVisualUpdateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_PlayerPartyMemberClicked(Il2CppSystem.Action<PlayerPartyMemberInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The click event carries PlayerPartyMemberInfo, the same type the controller's
		// PlayerDisplayClicked takes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PlayerPartyMemberClicked_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerPartyMemberInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_PlayerPartyMemberClicked(Il2CppSystem.Action<PlayerPartyMemberInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// A native exception thrown while detaching surfaces here as a managed exception, just as
		// it does for the other accessors.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PlayerPartyMemberClicked_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerPartyMemberInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
