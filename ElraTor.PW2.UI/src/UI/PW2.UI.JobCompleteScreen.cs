/*
 * Exposes methods of a native IL2CPP UI screen object to managed code. Each public method passes a
 * native method-info pointer, held in a NativeMethodInfoPtr_ field, to one of two InvokeNative
 * helpers, which pick no arguments or one. The helpers resolve this wrapper's native instance, run
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The add_/remove_ pairs
 * subscribe and unsubscribe Il2Cpp delegates on the native object's events.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public partial class JobCompleteScreen : PwsGameScreenBase
{
	/// <summary>
	/// Invokes a parameterless native method on this instance and ignores any return value.
	/// </summary>
	private unsafe void InvokeNative(nint methodInfo)
	{
		// The NotNull variant fails here rather than invoking the method with a zero instance
		// pointer.
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Passes null as the argument array because the target takes no parameters. Exceptions
		// come back through the out pointer, not as a throw.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
		// A nonzero exception pointer becomes a managed throw, so callers see native failures as
		// ordinary exceptions. Zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same as the parameterless form, but passes exactly one object argument to the native method.
	/// </summary>
	private unsafe void InvokeNative(nint methodInfo, Il2CppObjectBase argument)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer is enough, and it stays valid because the native call completes
		// before this method returns.
		nint* arguments = stackalloc nint[1];
		// Uses the non-NotNull conversion, so a null argument is passed to the native method as a
		// zero pointer instead of failing here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		nint exception;
		// The native API expects the arguments as an array of pointers, hence the cast to void**.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other add_/remove_ methods, this hands the delegate object itself to the native
	/// event accessor.
	/// </summary>
	public void remove_StartEndCutsceneRequested(Il2CppSystem.Action value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_StartEndCutsceneRequested_Public_rem_Void_Action_0, value);
	}

	public virtual void RequestStartEndCutscene()
	{
		InvokeNative(NativeMethodInfoPtr_RequestStartEndCutscene_Public_Virtual_Final_New_Void_0);
	}

	public void RequestSkipTimelapse()
	{
		InvokeNative(NativeMethodInfoPtr_RequestSkipTimelapse_Public_Void_0);
	}

	public virtual void RequestReplayTimelapse()
	{
		InvokeNative(NativeMethodInfoPtr_RequestReplayTimelapse_Public_Virtual_Final_New_Void_0);
	}

	public virtual void RequestJobSelection()
	{
		InvokeNative(NativeMethodInfoPtr_RequestJobSelection_Public_Virtual_Final_New_Void_0);
	}

	public virtual void RequestReturnToHomeBase()
	{
		InvokeNative(NativeMethodInfoPtr_RequestReturnToHomeBase_Public_Virtual_Final_New_Void_0);
	}

	public virtual void RequestCloseJobCompletion()
	{
		InvokeNative(NativeMethodInfoPtr_RequestCloseJobCompletion_Public_Virtual_Final_New_Void_0);
	}

	/// <summary>
	/// Subscribers receive a MessageSequenceData and a bool for each native notification.
	/// </summary>
	public virtual void add_MessagesAdded(Il2CppSystem.Action<ElraTor.PW2.MessagingSystem.MessageSequenceData, bool> value)
	{
		InvokeNative(NativeMethodInfoPtr_add_MessagesAdded_Public_Virtual_Final_New_add_Void_Action_2_MessageSequenceData_Boolean_0, value);
	}

	public virtual void remove_MessagesAdded(Il2CppSystem.Action<ElraTor.PW2.MessagingSystem.MessageSequenceData, bool> value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_MessagesAdded_Public_Virtual_Final_New_rem_Void_Action_2_MessageSequenceData_Boolean_0, value);
	}

	public virtual void add_MessageBoxCleared(Il2CppSystem.Action value)
	{
		InvokeNative(NativeMethodInfoPtr_add_MessageBoxCleared_Public_Virtual_Final_New_add_Void_Action_0, value);
	}

	public virtual void remove_MessageBoxCleared(Il2CppSystem.Action value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_MessageBoxCleared_Public_Virtual_Final_New_rem_Void_Action_0, value);
	}

	public virtual void add_TimelapsePreviewImageUpdated(Il2CppSystem.Action<GameJob> value)
	{
		InvokeNative(NativeMethodInfoPtr_add_TimelapsePreviewImageUpdated_Public_Virtual_Final_New_add_Void_Action_1_GameJob_0, value);
	}

	public virtual void remove_TimelapsePreviewImageUpdated(Il2CppSystem.Action<GameJob> value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_TimelapsePreviewImageUpdated_Public_Virtual_Final_New_rem_Void_Action_1_GameJob_0, value);
	}

	public void ClearMessages()
	{
		InvokeNative(NativeMethodInfoPtr_ClearMessages_Public_Void_0);
	}

	/// <summary>
	/// The job is passed as the single native argument.
	/// </summary>
	public void UpdateTimelapsePreviewImage(GameJob job)
	{
		InvokeNative(NativeMethodInfoPtr_UpdateTimelapsePreviewImage_Public_Void_GameJob_0, job);
	}

	/// <summary>
	/// Handlers receive the currency value and a CultureInfo for each change.
	/// </summary>
	public virtual void add_CreditsValueChanged(Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> value)
	{
		InvokeNative(NativeMethodInfoPtr_add_CreditsValueChanged_Public_Virtual_Final_New_add_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0, value);
	}

	public virtual void remove_CreditsValueChanged(Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_CreditsValueChanged_Public_Virtual_Final_New_rem_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0, value);
	}

	public virtual void add_CreditsVisibleChanged(Il2CppSystem.Action<bool> value)
	{
		InvokeNative(NativeMethodInfoPtr_add_CreditsVisibleChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
	}

	public virtual void remove_CreditsVisibleChanged(Il2CppSystem.Action<bool> value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_CreditsVisibleChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
	}

	public virtual void add_MuckCoinsValueChanged(Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> value)
	{
		InvokeNative(NativeMethodInfoPtr_add_MuckCoinsValueChanged_Public_Virtual_Final_New_add_Void_Action_2_MuckCoinValue_CultureInfo_0, value);
	}

	public virtual void remove_MuckCoinsValueChanged(Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_MuckCoinsValueChanged_Public_Virtual_Final_New_rem_Void_Action_2_MuckCoinValue_CultureInfo_0, value);
	}

	public virtual void add_MuckCoinsVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		InvokeNative(NativeMethodInfoPtr_add_MuckCoinsVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
	}

	public virtual void remove_MuckCoinsVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		InvokeNative(NativeMethodInfoPtr_remove_MuckCoinsVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
	}
}
