using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native holder of the loaded game data; reached through injection.
/// </summary>
public partial class GameDataManager : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static GameDataManager()
	{
		Il2CppClassPointerStore<GameDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "GameDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr);
	}

	public GameDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
