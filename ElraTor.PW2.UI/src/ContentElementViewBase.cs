using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed wrapper over the native base of the content views that lay out content elements (GridViewBase).
/// </summary>
public class ContentElementViewBase : MonoBehaviour
{
	static ContentElementViewBase()
	{
		Il2CppClassPointerStore<ContentElementViewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ContentElementViewBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentElementViewBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public ContentElementViewBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public ContentElementViewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentElementViewBase>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Editor validation hook; subclasses call it through base.OnValidate(). Nothing to check here.
	/// </summary>
	protected virtual void OnValidate()
	{
	}
}
