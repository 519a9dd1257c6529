using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over one native furniture entry of the furniture inventory menu; the inventory widget, its category containers and the gameplay screen pass it on.
/// </summary>
public partial class FurnitureInventoryItem : MonoBehaviour
{
	static FurnitureInventoryItem()
	{
		Il2CppClassPointerStore<FurnitureInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "FurnitureInventoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInventoryItem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public FurnitureInventoryItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public FurnitureInventoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInventoryItem>.NativeClassPtr))
	{
	}
}
