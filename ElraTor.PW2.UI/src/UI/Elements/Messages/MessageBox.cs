/*
 * Wraps a native IL2CPP MessageBox component so managed code can read whether it is processing its
 * queue and can add or remove handlers on its GroupChanged, ElementAdded and Cleared events. The
 * static constructor runs before the type is first used. It registers the native class pointer and
 * runs the native class initializer, then caches field handles by name and method handles by token
 * in static readonly IntPtr fields. Each instance member packs its arguments into a pointer array
 * and passes that, the cached method handle and the native pointer of this to
 * il2cpp_runtime_invoke. It then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The only shared state is those static handles, which
 * are assigned once in the static constructor and only read afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI.Elements.Messages;

public partial class MessageBox : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter each time it is read, and nothing is cached on the managed side, so
	/// two reads can differ while the native queue is running.
	/// </summary>
	public unsafe bool IsProcessingQueue
	{
		// The getter takes no arguments, so it follows the same invoke pattern as the methods
		// below but passes a null argument array.
		[CallerCount(0)]
		get
		{
			// The return value is thrown away, and the invoke call below converts this again to
			// get the pointer it actually uses.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from il2cpp_runtime_invoke and is checked right
			// after the call.
			IntPtr intPtr3 = default(IntPtr);
			// A parameterless native method needs no argument slots, so a null array is passed.
			void** array = null;
			// The native getter returns its bool as a boxed object pointer, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageBox.NativeMethodInfoPtr_get_IsProcessingQueue_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr3);
			// Runs before the result is unboxed, so a native exception is raised as a managed one
			// instead of the result being read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// il2cpp_object_unbox returns a pointer to the value inside the boxed object, and
			// dereferencing it copies the bool out at once.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Subscribes a native Il2CppSystem.Action taking a Sprite and a LocalizedString. A plain
	/// System.Action cannot be passed because the argument is handed over as a native object
	/// pointer. Keep a reference to the delegate so the same instance can be passed to
	/// remove_GroupChanged later.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821485, XrefRangeEnd = 821490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_GroupChanged(Il2CppSystem.Action<Sprite, LocalizedString> value)
	{
		// The result is discarded, and the invoke call below converts this again for the instance
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, matching the single delegate parameter of the native add method. It lives on
		// the stack only for this call, which is enough because il2cpp_runtime_invoke uses the
		// array before returning.
		IntPtr* array = stackalloc IntPtr[1];
		// Holds the native exception pointer written by the invoke call.
		IntPtr intPtr3 = default(IntPtr);
		// Converts the delegate with the variant that lacks NotNull, unlike the conversion used
		// for this.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native pointer of this is the instance, and the one-slot array carries the delegate.
		IL2CPP.il2cpp_runtime_invoke(MessageBox.NativeMethodInfoPtr_add_GroupChanged_Public_add_Void_Action_2_Sprite_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr3);
		// Rethrows a native exception from the add accessor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Mirrors add_GroupChanged and calls the native remove accessor with the delegate passed in.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821490, XrefRangeEnd = 821495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_GroupChanged(Il2CppSystem.Action<Sprite, LocalizedString> value)
	{
		// Discarded conversion, as in the add accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot for the delegate being removed.
		IntPtr* array = stackalloc IntPtr[1];
		IntPtr intPtr3 = default(IntPtr);
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the remove method handle, which is resolved by its own token in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(MessageBox.NativeMethodInfoPtr_remove_GroupChanged_Public_rem_Void_Action_2_Sprite_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr3);
		// Rethrows a native exception from the remove accessor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Subscribes an Il2CppSystem.Action that receives a MessageItemBase, using the same
	/// one-argument invoke pattern as the GroupChanged accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821495, XrefRangeEnd = 821500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ElementAdded(Il2CppSystem.Action<MessageItemBase> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		IntPtr intPtr3 = default(IntPtr);
		// Converts the handler to its native object pointer, which is the only argument.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native add accessor for ElementAdded on this instance.
		IL2CPP.il2cpp_runtime_invoke(MessageBox.NativeMethodInfoPtr_add_ElementAdded_Public_add_Void_Action_1_MessageItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Removes an ElementAdded handler through the native remove accessor, with the same argument
	/// layout as add_ElementAdded.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821500, XrefRangeEnd = 821505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_ElementAdded(Il2CppSystem.Action<MessageItemBase> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		IntPtr intPtr3 = default(IntPtr);
		// Converts the handler being removed to its native pointer.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MessageBox.NativeMethodInfoPtr_remove_ElementAdded_Public_rem_Void_Action_1_MessageItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Subscribes a parameterless Il2CppSystem.Action to Cleared. It still takes one argument slot,
	/// because the accessor's parameter is the delegate itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821505, XrefRangeEnd = 821508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_Cleared(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		IntPtr intPtr3 = default(IntPtr);
		// The delegate pointer is the only argument.
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native add accessor for Cleared with the handle cached from its token.
		IL2CPP.il2cpp_runtime_invoke(MessageBox.NativeMethodInfoPtr_add_Cleared_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is filled in the static constructor by looking up the exact
	/// native field name given there, so the string and the native field name must stay identical.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_messagesListView;

	private static readonly IntPtr NativeFieldInfoPtr_m_templateManifest;

	private static readonly IntPtr NativeFieldInfoPtr_m_messageReceivedEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_keepAllMessages;

	private static readonly IntPtr NativeFieldInfoPtr_m_skipAllDelays;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialMessageDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_skipAnimations;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxSpawnedItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_showSomeoneIsTyping;

	/// <summary>
	/// Field handles stay zero until the static constructor runs, which happens before any member
	/// of this type can be used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_showMessageSenderBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_showGroupChatBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;

	private static readonly IntPtr NativeFieldInfoPtr_m_cancellationTokenSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_someoneIsTypingIndicator;

	private static readonly IntPtr NativeFieldInfoPtr_m_messageQueue;

	private static readonly IntPtr NativeFieldInfoPtr_m_spawnedItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_multiDismissalList;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastSenderId;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastChatID;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_isNewSender;

	/// <summary>
	/// The method handle names list visibility, return type and parameter types. For example,
	/// AddSequence_Public_Void_MessageSequenceData_Boolean_0 is public, returns void and takes a
	/// MessageSequenceData and a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsProcessingQueue_Private_get_Boolean_0;

	/// <summary>
	/// Handle to the backing field of the GroupChanged event, which is separate from the add and
	/// remove accessor handles that follow it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GroupChanged;

	private static readonly IntPtr NativeMethodInfoPtr_add_GroupChanged_Public_add_Void_Action_2_Sprite_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_GroupChanged_Public_rem_Void_Action_2_Sprite_LocalizedString_0;

	/// <summary>
	/// Backing field handle for ElementAdded. The accessor handles after it are used by
	/// add_ElementAdded and remove_ElementAdded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElementAdded;

	private static readonly IntPtr NativeMethodInfoPtr_add_ElementAdded_Public_add_Void_Action_1_MessageItemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ElementAdded_Public_rem_Void_Action_1_MessageItemBase_0;

	/// <summary>
	/// Backing field handle for Cleared.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Cleared;

	private static readonly IntPtr NativeMethodInfoPtr_add_Cleared_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Cleared_Public_rem_Void_Action_0;

	/// <summary>
	/// Backing field handle for Finished, resolved by name like the other event fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Finished;

	private static readonly IntPtr NativeMethodInfoPtr_add_Finished_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Finished_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSequence_Public_Void_MessageSequenceData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Many handles below name Awaitable as the return type, so calling them directly through
	/// il2cpp_runtime_invoke would return a native awaitable object rather than a finished result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessMessageQueue_Private_Awaitable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMessageQueueItem_Private_Awaitable_MessageQueueItem_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGroupChat_Private_Awaitable_MessageSequenceData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNewChat_Private_Awaitable_MessageSequenceData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSender_Private_Awaitable_MessageSequenceItem_CancellationToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNewSender_Private_Awaitable_GameJobCustomer_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessElement_Private_Awaitable_MessageSequenceElement_CancellationToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForCurrentDelay_Private_Awaitable_Boolean_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleImageMessage_Private_Awaitable_MessageSequenceImage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTextMessage_Private_Awaitable_MessageSequenceText_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateClear_Private_Awaitable_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_DismissSequence_Private_Awaitable_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessItemDismissal_Private_Awaitable_CancellationToken_0;

	/// <summary>
	/// Two Dismiss handles exist, one taking a CancellationToken and an array of MessageItemBase
	/// and one taking a single MessageItemBase and a CancellationToken. The parameter types in the
	/// names are what tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Private_Awaitable_CancellationToken_Il2CppReferenceArray_1_MessageItemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Private_Awaitable_MessageItemBase_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAsTyping_Private_Void_Boolean_0;

	/// <summary>
	/// Handle to the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any static member is read or an instance is created. Every later step
	/// reads the class pointer, so assigning it must come first.
	/// </summary>
	static MessageBox()
	{
		// The assembly file name, namespace and class name must match the native metadata, because
		// the field and method lookups below all use the pointer returned here.
		Il2CppClassPointerStore<MessageBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageBox");
		// Runs the native class initializer before any handle is looked up or any instance method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBox>.NativeClassPtr);
		// Field handles are looked up by name, in the same order as their declarations above.
		NativeFieldInfoPtr_m_messagesListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_messagesListView");
		NativeFieldInfoPtr_m_templateManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_templateManifest");
		NativeFieldInfoPtr_m_messageReceivedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_messageReceivedEvent");
		NativeFieldInfoPtr_m_keepAllMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_keepAllMessages");
		NativeFieldInfoPtr_m_skipAllDelays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_skipAllDelays");
		NativeFieldInfoPtr_m_initialMessageDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_initialMessageDelay");
		NativeFieldInfoPtr_m_skipAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_skipAnimations");
		NativeFieldInfoPtr_m_maxSpawnedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_maxSpawnedItems");
		NativeFieldInfoPtr_m_showSomeoneIsTyping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_showSomeoneIsTyping");
		NativeFieldInfoPtr_m_showMessageSenderBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_showMessageSenderBar");
		NativeFieldInfoPtr_m_showGroupChatBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_showGroupChatBar");
		NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_assetLoadScope");
		NativeFieldInfoPtr_m_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_cancellationTokenSource");
		NativeFieldInfoPtr_m_someoneIsTypingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_someoneIsTypingIndicator");
		NativeFieldInfoPtr_m_messageQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_messageQueue");
		NativeFieldInfoPtr_m_spawnedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_spawnedItems");
		NativeFieldInfoPtr_m_multiDismissalList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_multiDismissalList");
		NativeFieldInfoPtr_m_lastSenderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_lastSenderId");
		NativeFieldInfoPtr_m_lastChatID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_lastChatID");
		NativeFieldInfoPtr_m_currentDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_currentDelay");
		NativeFieldInfoPtr_m_isNewSender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "m_isNewSender");
		// The four event backing fields are looked up by the plain event names, without the m_
		// prefix used by the other fields.
		NativeFieldInfoPtr_GroupChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "GroupChanged");
		NativeFieldInfoPtr_ElementAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "ElementAdded");
		NativeFieldInfoPtr_Cleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "Cleared");
		NativeFieldInfoPtr_Finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, "Finished");
		// Method handles are looked up by metadata token rather than by name, so each number must
		// correspond to the intended method in the native assembly's metadata. The tokens run in
		// steps of one through the constructor handle.
		NativeMethodInfoPtr_get_IsProcessingQueue_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr_add_GroupChanged_Public_add_Void_Action_2_Sprite_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666727);
		NativeMethodInfoPtr_remove_GroupChanged_Public_rem_Void_Action_2_Sprite_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666728);
		NativeMethodInfoPtr_add_ElementAdded_Public_add_Void_Action_1_MessageItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666729);
		NativeMethodInfoPtr_remove_ElementAdded_Public_rem_Void_Action_1_MessageItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666730);
		NativeMethodInfoPtr_add_Cleared_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666731);
		NativeMethodInfoPtr_remove_Cleared_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666732);
		NativeMethodInfoPtr_add_Finished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666733);
		NativeMethodInfoPtr_remove_Finished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666734);
		// Handle for the native OnDestroy method.
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666735);
		NativeMethodInfoPtr_AddSequence_Public_Void_MessageSequenceData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666736);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666737);
		NativeMethodInfoPtr_ProcessMessageQueue_Private_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr_ProcessMessageQueueItem_Private_Awaitable_MessageQueueItem_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr_HandleGroupChat_Private_Awaitable_MessageSequenceData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666740);
		NativeMethodInfoPtr_HandleNewChat_Private_Awaitable_MessageSequenceData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666741);
		NativeMethodInfoPtr_HandleSender_Private_Awaitable_MessageSequenceItem_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666742);
		NativeMethodInfoPtr_HandleNewSender_Private_Awaitable_GameJobCustomer_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666743);
		NativeMethodInfoPtr_ProcessElement_Private_Awaitable_MessageSequenceElement_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666744);
		NativeMethodInfoPtr_WaitForCurrentDelay_Private_Awaitable_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666745);
		NativeMethodInfoPtr_HandleImageMessage_Private_Awaitable_MessageSequenceImage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666746);
		NativeMethodInfoPtr_HandleTextMessage_Private_Awaitable_MessageSequenceText_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666747);
		NativeMethodInfoPtr_AnimateClear_Private_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666748);
		NativeMethodInfoPtr_DismissSequence_Private_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666749);
		NativeMethodInfoPtr_ProcessItemDismissal_Private_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666750);
		// The two Dismiss overloads get distinct tokens, which is how they are told apart without
		// name-based overload resolution.
		NativeMethodInfoPtr_Dismiss_Private_Awaitable_CancellationToken_Il2CppReferenceArray_1_MessageItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666751);
		NativeMethodInfoPtr_Dismiss_Private_Awaitable_MessageItemBase_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666752);
		// Handle for the native ShowAsTyping method, which takes a bool.
		NativeMethodInfoPtr_ShowAsTyping_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666753);
		// The constructor handle is the last one resolved, using the final token in the sequence.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBox>.NativeClassPtr, 100666754);
	}
}
