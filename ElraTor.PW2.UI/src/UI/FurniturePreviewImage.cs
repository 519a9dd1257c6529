using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over the native preview image of a furniture entry, which loads its picture on
/// demand; the inventory widget hides and unloads every one when the panel opens.
/// </summary>
public class FurniturePreviewImage : MonoBehaviour
{
	static FurniturePreviewImage()
	{
		Il2CppClassPointerStore<FurniturePreviewImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "FurniturePreviewImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurniturePreviewImage>.NativeClassPtr);
	}

	private static class Handles
	{
		internal static readonly IntPtr Hide = NativeMembers.Method<FurniturePreviewImage>("Hide", "System.Void");
		internal static readonly IntPtr Unload = NativeMembers.Method<FurniturePreviewImage>("Unload", "System.Void");
	}

	public FurniturePreviewImage(IntPtr pointer) : base(pointer)
	{
	}

	public FurniturePreviewImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurniturePreviewImage>.NativeClassPtr))
	{
	}

	public void Hide() => NativeMembers.Call(Handles.Hide, this);

	public void Unload() => NativeMembers.Call(Handles.Unload, this);
}
