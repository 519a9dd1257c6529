/*
 * Managed handle for the native INesterState class: it registers the class pointer and wraps
 * existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.VisualScripting;

public class INesterState : Il2CppObjectBase
{
	static INesterState()
	{
		Il2CppClassPointerStore<INesterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "INesterState");
	}

	public INesterState(IntPtr pointer)
		: base(pointer)
	{
	}
}
