using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// Managed wrapper over the native message item that shows a text message in the message box.
/// </summary>
public class MessageItemText : MessageItemBase
{
	static MessageItemText()
	{
		Il2CppClassPointerStore<MessageItemText>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemText>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public MessageItemText(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public MessageItemText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageItemText>.NativeClassPtr))
	{
	}
}
