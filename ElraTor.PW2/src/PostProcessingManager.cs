using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native manager of the post-processing volumes.
/// </summary>
public partial class PostProcessingManager : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored before any member looks up a field or method of the class.
	/// </summary>
	static PostProcessingManager()
	{
		Il2CppClassPointerStore<PostProcessingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PostProcessingManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessingManager>.NativeClassPtr);
	}

	public PostProcessingManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
