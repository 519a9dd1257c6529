using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed wrapper over the native view that shows the content a ContentSpawnerBase spawns. Each closed TElement gets its own native class pointer.
/// </summary>
public class ContentViewBase<TElement> : MonoBehaviour where TElement : MonoBehaviour
{
	static ContentViewBase()
	{
		Il2CppClassPointerStore<ContentViewBase<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ContentViewBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentViewBase<TElement>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public ContentViewBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public ContentViewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentViewBase<TElement>>.NativeClassPtr))
	{
	}
}
