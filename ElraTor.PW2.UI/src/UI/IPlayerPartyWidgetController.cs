/*
 * Lets managed code call the two methods of a native party widget controller: one that asks to
 * invite a player, and one that reports a clicked party member's info. The static constructor
 * resolves the native class and both method handles once. Each call then finds the object's own
 * override, invokes it through the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class IPlayerPartyWidgetController : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_RequestInvitePlayer_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerDisplayClicked_Public_Abstract_Virtual_New_Void_PlayerPartyMemberInfo_0;

	static IPlayerPartyWidgetController()
	{
		Il2CppClassPointerStore<IPlayerPartyWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPlayerPartyWidgetController");
		// Methods are looked up by metadata token, not by name, so these numbers must match the
		// loaded ElraTor.PW2.UI.dll.
		NativeMethodInfoPtr_RequestInvitePlayer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPartyWidgetController>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_PlayerDisplayClicked_Public_Abstract_Virtual_New_Void_PlayerPartyMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerPartyWidgetController>.NativeClassPtr, 100665082);
	}

	public IPlayerPartyWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void RequestInvitePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** num = null;
		// The method takes no arguments, so the argument array is null. The virtual lookup picks
		// the override on the object's runtime class, which is what makes the abstract method
		// callable.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestInvitePlayer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void PlayerDisplayClicked(PlayerPartyMemberInfo playerInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// playerInfo is passed unboxed, so the native method gets a pointer to the value's data. A
		// null playerInfo fails in the NotNull conversion before any native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerInfo));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerDisplayClicked_Public_Abstract_Virtual_New_Void_PlayerPartyMemberInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
