using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over the native couch play popup that the couch play widget holds and menu screens request.
/// </summary>
public class CouchPlayPopup : MonoBehaviour
{
	static CouchPlayPopup()
	{
		Il2CppClassPointerStore<CouchPlayPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CouchPlayPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayPopup>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public CouchPlayPopup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public CouchPlayPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchPlayPopup>.NativeClassPtr))
	{
	}
}
