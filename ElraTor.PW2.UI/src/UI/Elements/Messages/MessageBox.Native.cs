/*
 * Exposes MessageBox's native members to managed code by forwarding each call to the IL2CPP
 * runtime. Each method puts its arguments into a stack array of pointers and calls the matching
 * native method through il2cpp_runtime_invoke on this object's native pointer. Any native
 * exception is rethrown as a managed one. Methods that return an Awaitable wrap the returned
 * pointer, or give null when it is zero. Object arguments travel as object pointers,
 * CancellationToken as a pointer to its unboxed value data, and the queue item as the address of
 * its local copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ElraTor.PW2.MessagingSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Elements.Messages;

public partial class MessageBox : MonoBehaviour
{
	/// <summary>
	/// Unsubscribes the delegate from the native Cleared event by passing its object pointer. A
	/// null value becomes a zero pointer instead of throwing, because only this is checked with the
	/// NotNull conversion.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821508, XrefRangeEnd = 821511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Cleared(global::Il2CppSystem.Action value)
	{
		// The result is discarded on purpose: the call makes an unbound wrapper throw here, before
		// the argument array is built or any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter. Stack memory lasts only for this call, which is enough
		// because il2cpp_runtime_invoke reads the arguments before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The out parameter receives a pointer to a native exception object, or zero when the
		// native method finished normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Cleared_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Turns a nonzero native exception into a managed throw. Any native side effects before
		// the failure have already happened by then.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes the delegate to the native Finished event, marshalled the same way as
	/// remove_Cleared; a null delegate is passed as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821511, XrefRangeEnd = 821514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Finished(global::Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Finished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes from the native Finished event with the same single-pointer argument layout as
	/// add_Finished.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821514, XrefRangeEnd = 821517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Finished(global::Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Finished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no parameters, so a null argument array is passed instead of a stack array. Calling it
	/// runs the native OnDestroy body directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821517, XrefRangeEnd = 821523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarder. All clearing work happens natively, and native failures surface as
	/// managed exceptions after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 821540, RefRangeEnd = 821543, XrefRangeStart = 821529, XrefRangeEnd = 821540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts native queue processing and hands back its Awaitable. The token argument is absent
	/// here, so the call cannot be cancelled through this signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821543, XrefRangeEnd = 821547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable ProcessMessageQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMessageQueue_Private_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null, so callers that await the result must handle null.
		// Otherwise Il2CppObjectPool.Get supplies a managed Awaitable for the native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// Processes one queue item. Unlike the other methods, the item is a value, not an object, so
	/// it is passed by address rather than as an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821551, RefRangeEnd = 821552, XrefRangeStart = 821547, XrefRangeEnd = 821551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable ProcessMessageQueueItem(MessageBox.MessageQueueItem messageQueueItem, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Points at this method's own copy of the parameter. Taking the address requires
		// MessageQueueItem to be an unmanaged struct whose layout the native method can read. Any
		// changes the native side makes land in the copy and never reach the caller.
		args[0] = (IntPtr)(&messageQueueItem);
		// The token wrapper holds a boxed native value. The NotNull conversion throws for a null
		// token, and il2cpp_object_unbox yields a pointer to the value data, which is the form the
		// runtime expects for value-type parameters.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMessageQueueItem_Private_Awaitable_MessageQueueItem_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// The sequence data goes as an object pointer, zero if null, and the token goes as unboxed
	/// value data; the Awaitable result is wrapped or null as in ProcessMessageQueue.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821556, RefRangeEnd = 821557, XrefRangeStart = 821552, XrefRangeEnd = 821556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable HandleGroupChat(MessageSequenceData messageSequenceData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(messageSequenceData);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGroupChat_Private_Awaitable_MessageSequenceData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// Same two-slot layout as HandleGroupChat, with the new chat's sequence data in the first
	/// slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821561, RefRangeEnd = 821562, XrefRangeStart = 821557, XrefRangeEnd = 821561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable HandleNewChat(MessageSequenceData sequenceData, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequenceData);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNewChat_Private_Awaitable_MessageSequenceData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// Passes the GameJobCustomer as an object pointer; a null customer reaches native code as zero
	/// rather than failing here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821571, RefRangeEnd = 821572, XrefRangeStart = 821567, XrefRangeEnd = 821571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable HandleNewSender(GameJobCustomer gameJobCustomer, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameJobCustomer);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNewSender_Private_Awaitable_GameJobCustomer_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// The image sequence goes in the first slot and the token's value data in the second; a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821589, RefRangeEnd = 821590, XrefRangeStart = 821585, XrefRangeEnd = 821589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable HandleImageMessage(MessageSequenceImage messageSequenceImage, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(messageSequenceImage);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleImageMessage_Private_Awaitable_MessageSequenceImage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// The text sequence is marshalled like the image sequence in HandleImageMessage, so the two
	/// differ only in the native method they invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821594, RefRangeEnd = 821595, XrefRangeStart = 821590, XrefRangeEnd = 821594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable HandleTextMessage(MessageSequenceText messageSequenceText, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(messageSequenceText);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTextMessage_Private_Awaitable_MessageSequenceText_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// Only the cancellation token is passed, so the argument array needs a single slot; a null
	/// token throws before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821595, XrefRangeEnd = 821599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable AnimateClear(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateClear_Private_Awaitable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// Single-slot token call like AnimateClear; its Awaitable result may be null and must be
	/// checked before awaiting.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 821603, RefRangeEnd = 821605, XrefRangeStart = 821599, XrefRangeEnd = 821603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable DismissSequence(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissSequence_Private_Awaitable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// Same token-only layout as DismissSequence, targeting the native item-dismissal routine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821605, XrefRangeEnd = 821609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable ProcessItemDismissal(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessItemDismissal_Private_Awaitable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}

	/// <summary>
	/// The item goes in the first slot as an object pointer, zero when null, and the token's
	/// unboxed value goes in the second; the result follows the same null-or-wrapped rule as the
	/// other awaitable methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 821619, RefRangeEnd = 821621, XrefRangeStart = 821615, XrefRangeEnd = 821619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable Dismiss(MessageItemBase item, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Private_Awaitable_MessageItemBase_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(result);
	}
}
