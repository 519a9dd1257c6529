using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// Managed wrapper over the native message item that shows the someone-is-typing indicator in the message box.
/// </summary>
public partial class MessageItemTypingIndicator : MessageItemBase
{
	static MessageItemTypingIndicator()
	{
		Il2CppClassPointerStore<MessageItemTypingIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageItemTypingIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageItemTypingIndicator>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public MessageItemTypingIndicator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public MessageItemTypingIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageItemTypingIndicator>.NativeClassPtr))
	{
	}
}
