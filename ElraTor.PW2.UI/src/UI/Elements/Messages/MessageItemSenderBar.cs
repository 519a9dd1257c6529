using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// Managed wrapper over the native message item that shows the sender bar above a sender's messages in the message box.
/// </summary>
public class MessageItemSenderBar : MessageItemBase
{
	static MessageItemSenderBar()
	{
		Il2CppClassPointerStore<MessageItemSenderBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemSenderBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemSenderBar>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public MessageItemSenderBar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public MessageItemSenderBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageItemSenderBar>.NativeClassPtr))
	{
	}
}
