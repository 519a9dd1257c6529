using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// Managed wrapper over the native list view that the message box spawns its message items under.
/// </summary>
public class MessagesListView : MonoBehaviour
{
	static MessagesListView()
	{
		Il2CppClassPointerStore<MessagesListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessagesListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagesListView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public MessagesListView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public MessagesListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagesListView>.NativeClassPtr))
	{
	}
}
