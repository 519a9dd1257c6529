using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over the native container of one shop category that the shop category selection widget holds.
/// </summary>
public class ShopCategoryContainer : MonoBehaviour
{
	static ShopCategoryContainer()
	{
		Il2CppClassPointerStore<ShopCategoryContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopCategoryContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCategoryContainer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public ShopCategoryContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public ShopCategoryContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCategoryContainer>.NativeClassPtr))
	{
	}
}
