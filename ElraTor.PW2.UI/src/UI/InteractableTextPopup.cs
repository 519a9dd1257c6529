using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over the native text popup prefab that PopupTextInteractable shows.
/// </summary>
public class InteractableTextPopup : MonoBehaviour
{
	static InteractableTextPopup()
	{
		Il2CppClassPointerStore<InteractableTextPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "InteractableTextPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableTextPopup>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public InteractableTextPopup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public InteractableTextPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableTextPopup>.NativeClassPtr))
	{
	}
}
