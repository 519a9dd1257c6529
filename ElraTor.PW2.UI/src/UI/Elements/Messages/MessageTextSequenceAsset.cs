using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ElraTor.PW2.MessagingSystem;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// Managed wrapper over the native asset that holds a text message sequence; the message box loads it by path and plays its sequences in order.
/// </summary>
public class MessageTextSequenceAsset : ScriptableObject
{
	static MessageTextSequenceAsset()
	{
		Il2CppClassPointerStore<MessageTextSequenceAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageTextSequenceAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTextSequenceAsset>.NativeClassPtr);
		NativeFieldInfoPtr_Sequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTextSequenceAsset>.NativeClassPtr, "Sequences");
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public MessageTextSequenceAsset(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public MessageTextSequenceAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTextSequenceAsset>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The message sequences of this asset, in playing order. Read from the native field on every
	/// access; zero reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MessageSequenceData> Sequences
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequences));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MessageSequenceData>>(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Sequences;
}
