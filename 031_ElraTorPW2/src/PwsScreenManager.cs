using System;
using Il2CppInterop.Runtime;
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
	}

	public PwsScreenManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
