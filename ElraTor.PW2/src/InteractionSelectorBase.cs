using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native base of the component that picks what the player interacts
/// with; PlayerInteractionManager holds one.
/// </summary>
public class InteractionSelectorBase : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static InteractionSelectorBase()
	{
		Il2CppClassPointerStore<InteractionSelectorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractionSelectorBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionSelectorBase>.NativeClassPtr);
	}

	public InteractionSelectorBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
