using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native base of items the player can interact with in place; its look-at
/// term and network hooks are the virtual members of PlayerInteractableBase.
/// </summary>
public class InteractableItem : PlayerInteractableBase
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static InteractableItem()
	{
		Il2CppClassPointerStore<InteractableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractableItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableItem>.NativeClassPtr);
	}

	public InteractableItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
