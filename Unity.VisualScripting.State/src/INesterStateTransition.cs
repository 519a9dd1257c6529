/*
 * Managed handle for the native INesterStateTransition class. It only registers the class pointer
 * and wraps existing native objects given their pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.VisualScripting;

public class INesterStateTransition : Il2CppObjectBase
{
	static INesterStateTransition()
	{
		Il2CppClassPointerStore<INesterStateTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "INesterStateTransition");
	}

	public INesterStateTransition(IntPtr pointer)
		: base(pointer)
	{
	}
}
