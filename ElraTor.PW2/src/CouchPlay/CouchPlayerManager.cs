using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;

namespace ElraTor.PW2.CouchPlay;

/// <summary>
/// Managed proxy over the native manager of the couch (local) players and their controllers.
/// </summary>
public partial class CouchPlayerManager : MonoBehaviour
{
	// Resolved by name in the static constructor: no piece holds its metadata token.
	private static readonly IntPtr NativeMethodInfoPtr_JoinPlayerFromUserAndPair;

	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static CouchPlayerManager()
	{
		Il2CppClassPointerStore<CouchPlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.CouchPlay", "CouchPlayerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayerManager>.NativeClassPtr);
		NativeMethodInfoPtr_JoinPlayerFromUserAndPair = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CouchPlayerManager>.NativeClassPtr, false, "JoinPlayerFromUserAndPair", "UnityEngine.InputSystem.PlayerInput", "UnityEngine.InputSystem.Gamepad", "UnityEngine.InputSystem.Users.InputUser");
	}

	/// <summary>
	/// Joins a player for the user the gamepad was paired to; null when no player could join.
	/// </summary>
	public unsafe PlayerInput JoinPlayerFromUserAndPair(Gamepad gamepad, InputUser user)
	{
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gamepad);
		args[1] = &user;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinPlayerFromUserAndPair, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerInput>(result);
	}

	public CouchPlayerManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
