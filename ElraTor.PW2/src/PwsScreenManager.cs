using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native manager of the game screens and their viewports; one instance, reached through Instance or injection.
/// </summary>
public partial class PwsScreenManager : SingletonMonoBehaviour<PwsScreenManager>
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static PwsScreenManager()
	{
		Il2CppClassPointerStore<PwsScreenManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsScreenManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsScreenManager>.NativeClassPtr);
		NativeMethodInfoPtr_get_MainViewport = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PwsScreenManager>.NativeClassPtr, false, "get_MainViewport", "ElraTor.PW2.PwsScreenViewport");
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_MainViewport;

	/// <summary>
	/// The first player's viewport (GameStateManager reads it), from the native manager.
	/// </summary>
	public unsafe PwsScreenViewport MainViewport
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainViewport, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PwsScreenViewport>(result);
		}
	}

	public PwsScreenManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
