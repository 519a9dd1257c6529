#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.UI.Elements.Messages;

namespace ElraTor.PW2.UI.Widgets.Messages;

/// <summary>
/// A screen widget typed on a message-box view and controller. Its m_messageBox property reads and
/// writes a native reference the same way as other field wrappers: offset lookup on read, with zero
/// mapped to null, and a write barrier on store. SubscribeScreenEvents and UnsubscribeScreenEvents
/// take the screen view and invoke the native method through virtual lookup. OnMessageBoxCleared
/// calls its native method directly. The static constructor initializes the native class and
/// resolves the field and all method handles by token before any member is used.
/// </summary>
public class MessageBoxWidget : PwsScreenWidget<IMessagesBoxWidgetView, IMessagesBoxWidgetController>
{
	private static readonly IntPtr NativeFieldInfoPtr_m_messageBox;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IMessagesBoxWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IMessagesBoxWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessageAdded_Private_Void_MessageSequenceData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessageBoxCleared_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MessageBox? m_messageBox
	{
		get
		{
			// The field offset comes from the handle resolved in the static constructor and is
			// added to the object's native address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageBox));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no message box is assigned and yields null rather than a
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageBox>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native collector aware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815615, XrefRangeEnd = 815632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IMessagesBoxWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The view is the only argument, and a null view is passed as a zero pointer.
		void** intPtrStructArg = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(screenView)
		};
		// The method is resolved against this object's runtime class, so an override on a native
		// subclass runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IMessagesBoxWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructArg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815632, XrefRangeEnd = 815649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IMessagesBoxWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-slot layout as subscribing, so both calls hand the native side the view in the
		// same form.
		void** intPtrStructArg = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(screenView)
		};
		// Virtual lookup here as well, matching the subscribe path, so a subclass overriding both
		// keeps them paired.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IMessagesBoxWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructArg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815651, XrefRangeEnd = 815653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMessageBoxCleared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Invoked directly by its handle with no virtual resolution and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageBoxCleared_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object for this class and runs its native constructor, which goes
	/// beyond the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815653, XrefRangeEnd = 815657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageBoxWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MessageBoxWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	static MessageBoxWidget()
	{
		Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.Messages", "MessageBoxWidget");
		// The class is initialized before the field and method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr);
		// The field handle is looked up by its native name, whereas the methods below are looked
		// up by metadata token.
		NativeFieldInfoPtr_m_messageBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr, "m_messageBox");
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IMessagesBoxWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr, 100665958);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IMessagesBoxWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr, 100665959);
		NativeMethodInfoPtr_OnMessageAdded_Private_Void_MessageSequenceData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr, 100665960);
		NativeMethodInfoPtr_OnMessageBoxCleared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr, 100665961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxWidget>.NativeClassPtr, 100665962);
	}
}
