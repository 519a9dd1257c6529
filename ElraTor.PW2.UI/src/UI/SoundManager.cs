using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over the game's native UI sound player; the shop sell overlay plays its menu
/// selection sound when a button is highlighted.
/// </summary>
public class SoundManager : MonoBehaviour
{
	static SoundManager()
	{
		Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SoundManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
	}

	private static class Handles
	{
		internal static readonly IntPtr PlayMenuSelection = NativeMembers.Method<SoundManager>("PlayMenuSelection", "System.Void");
	}

	public SoundManager(IntPtr pointer) : base(pointer)
	{
	}

	public SoundManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundManager>.NativeClassPtr))
	{
	}

	public void PlayMenuSelection() => NativeMembers.Call(Handles.PlayMenuSelection, this);
}
