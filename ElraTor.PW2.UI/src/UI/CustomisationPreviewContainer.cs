using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over the native container that previews the selected customisation content.
/// </summary>
public class CustomisationPreviewContainer : MonoBehaviour
{
	static CustomisationPreviewContainer()
	{
		Il2CppClassPointerStore<CustomisationPreviewContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CustomisationPreviewContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationPreviewContainer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public CustomisationPreviewContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public CustomisationPreviewContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationPreviewContainer>.NativeClassPtr))
	{
	}
}
