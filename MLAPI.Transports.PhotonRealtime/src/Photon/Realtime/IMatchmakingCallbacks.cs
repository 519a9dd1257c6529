/*
 * Lets managed code call the matchmaking callbacks that a native IL2CPP object implements. The
 * native class and the method handle for each callback are looked up once in the static
 * constructor and kept in static fields. Each wrapper turns the proxy into its native pointer and
 * places any argument in a native pointer array. It then finds the override on the object's real
 * class, invokes it, and converts a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Photon.Realtime;

/// <summary>
/// Like the connection proxy, an instance carries only a native pointer, and every wrapper checks
/// that pointer before any native call.
/// </summary>
public class IMatchmakingCallbacks : Il2CppObjectBase
{
	/// <summary>
	/// Set by the static constructor; the friend-list wrapper resolves it against the target object
	/// on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnFriendListUpdate_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJoinRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJoinRandomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnFriendListUpdate(List<FriendInfo> friendList)
	{
		// Only a null check; its result is unused, and the pointer is read again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The list is passed as the pointer of its native object in the one argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(friendList);
		// Resolving on each call lets the override on the object's own class run. An exception
		// thrown there comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFriendListUpdate_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Rethrows here, so callers see a native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnCreatedRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No parameters, so no argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnJoinedRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnLeftRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class before the method handles, since each token lookup is made within that
	/// class. The runtime runs this before any wrapper, so no handle is read while it is still
	/// zero.
	/// </summary>
	static IMatchmakingCallbacks()
	{
		// Looked up by assembly file, namespace and type name, and stored in the per-type pointer
		// store for shared use.
		Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "IMatchmakingCallbacks");
		NativeMethodInfoPtr_OnFriendListUpdate_Public_Abstract_Virtual_New_Void_List_1_FriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_OnCreatedRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_OnCreateRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_OnJoinedRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_OnJoinRoomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_OnJoinRandomFailed_Public_Abstract_Virtual_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_OnLeftRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchmakingCallbacks>.NativeClassPtr, 100663497);
	}

	/// <summary>
	/// Binds the proxy to an existing native object pointer without creating a new object.
	/// </summary>
	public IMatchmakingCallbacks(IntPtr pointer)
		: base(pointer)
	{
	}
}
