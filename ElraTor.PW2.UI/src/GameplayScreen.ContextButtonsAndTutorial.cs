/*
 * Exposes members of the game's gameplay screen to managed code by forwarding each call into the
 * IL2CPP runtime through Il2CppInterop. Every method takes the same path: it turns this instance
 * and any argument into native pointers, hands them to il2cpp_runtime_invoke with a cached
 * method-info pointer held elsewhere in the partial class, and then rethrows any native exception
 * on the managed side. The add_ and remove_ pairs subscribe and unsubscribe handlers for
 * context-button, save-indicator and tutorial events. The other methods drive context buttons, the
 * task list panel and tutorial steps. No state is kept here, so every effect lands on the native
 * object behind this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ElraTor.PW2.UI;
namespace ElraTor.PW2;

public partial class GameplayScreen : PwsGameScreenBase
{
    /// <summary>
    /// Subscribes a handler taking a Guid to the primary-button hidden event of the native object,
    /// and pairs with remove_PrimaryContextButtonHidden. The wrapper adds no bookkeeping of its
    /// own, so whether duplicate subscriptions are allowed is decided natively.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800318, XrefRangeEnd = 800323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void add_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
    {
        // Converting this first makes a null wrapper throw before any argument is marshalled. The
        // result is discarded, and the pointer is taken again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the instance, a null handler does not throw here; it becomes a zero pointer and
        // is passed through as is.
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The address of the single local serves as a one-element argument array. For a
        // reference-type parameter, that entry is the object pointer itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PrimaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        // exc stays zero on success; otherwise the native exception surfaces as a managed
        // Il2CppException, so callers can use ordinary try/catch.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes from the primary-button hidden event, marshalling the handler the same way as
    /// the add accessor but through the matching remove method pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800323, XrefRangeEnd = 800328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void remove_PrimaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PrimaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a Guid handler to the secondary-button hidden event, mirroring the primary pair
    /// above with its own method pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800328, XrefRangeEnd = 800333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void add_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SecondaryContextButtonHidden_Public_Virtual_Final_New_add_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler from the secondary-button hidden event; a null handler is sent as a zero
    /// pointer, as in the other accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800333, XrefRangeEnd = 800338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void remove_SecondaryContextButtonHidden(Il2CppSystem.Action<Il2CppSystem.Guid> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SecondaryContextButtonHidden_Public_Virtual_Final_New_rem_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a Guid handler to the click event. Unlike the hidden-event accessors, this pair
    /// is not declared virtual, so derived wrapper classes cannot override it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800338, XrefRangeEnd = 800343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_ContextButtonClicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ContextButtonClicked_Public_add_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual remove counterpart of add_ContextButtonClicked, using its own remove method
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800343, XrefRangeEnd = 800348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_ContextButtonClicked(Il2CppSystem.Action<Il2CppSystem.Guid> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ContextButtonClicked_Public_rem_Void_Action_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a parameterless Action to the cleared event, so handlers get no Guid and cannot
    /// tell which buttons were removed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800348, XrefRangeEnd = 800351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void add_ContextButtonsCleared(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ContextButtonsCleared_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a parameterless handler from the cleared event through the matching remove method
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800351, XrefRangeEnd = 800354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void remove_ContextButtonsCleared(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ContextButtonsCleared_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a culture object to the native screen; this wrapper does no formatting and keeps no
    /// copy of the culture.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetCultureInfo(Il2CppSystem.Globalization.CultureInfo cultureInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null culture is passed on as a zero pointer rather than rejected, so the outcome
        // depends on the native method.
        var value = IL2CPP.Il2CppObjectBaseToPtr(cultureInfo);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCultureInfo_Public_Void_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a Unity Sprite to the native screen as the new inactive-toggle glyph. The sprite
    /// wrapper is only converted to its pointer, never checked here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetToggleInactiveGlyph(global::UnityEngine.Sprite newGlyph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null sprite becomes a zero pointer; only the screen instance itself is required to be
        // non-null.
        var value = IL2CPP.Il2CppObjectBaseToPtr(newGlyph);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToggleInactiveGlyph_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native clear operation for the context buttons. Any cleared notification comes from
    /// the native side, not from this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ClearContextButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so null is passed instead of an argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearContextButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the task list panel from a session-data value. That type is a struct in the game,
    /// carried here inside a boxed wrapper object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void InitTaskListPanel(ITaskListWidgetView.TaskListSessionData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a value-type parameter the runtime expects a pointer to the struct's fields, not to
        // the box. Unboxing yields that address, and the NotNull conversion makes a null data
        // wrapper throw first.
        IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTaskListPanel_Public_Void_TaskListSessionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call that clears the wash list panel session on the native screen, with the
    /// same null-instance check and exception forwarding as the other calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ClearWashListPanelSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWashListPanelSession_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, so a derived wrapper may override it; the base version just forwards the request to
    /// the native method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void RequestCloseTaskList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestCloseTaskList_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a parameterless untrack request; nothing is returned, so callers learn of failure
    /// only through a raised exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UntrackAllTasks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UntrackAllTasks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call forwards one toggle request. The wrapper holds no flag, so the current shown or
    /// hidden state can only be read on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ToggleCompletedTasks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCompletedTasks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes an Action&lt;bool&gt; to the save-indicator event. The bool is delivered by
    /// native code, and this accessor only registers the handler.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800354, XrefRangeEnd = 800359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void add_SaveIndicatorToggled(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SaveIndicatorToggled_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes an Action&lt;bool&gt; handler from the save-indicator event via the paired remove
    /// method pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800359, XrefRangeEnd = 800364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void remove_SaveIndicatorToggled(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SaveIndicatorToggled_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler that receives the TutorialStepData object whenever the native screen
    /// raises the step-changed event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800364, XrefRangeEnd = 800369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void add_TutorialStepChanged(Il2CppSystem.Action<TutorialStepData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TutorialStepChanged_Public_Virtual_Final_New_add_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a step-changed handler, mirroring the add accessor with the remove method pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800369, XrefRangeEnd = 800374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void remove_TutorialStepChanged(Il2CppSystem.Action<TutorialStepData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TutorialStepChanged_Public_Virtual_Final_New_rem_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler for the step-complete event; it uses the same TutorialStepData handler
    /// type as the step-changed pair but a separate event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800374, XrefRangeEnd = 800379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void add_TutorialStepComplete(Il2CppSystem.Action<TutorialStepData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TutorialStepComplete_Public_Virtual_Final_New_add_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a step-complete handler through its own remove method pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800379, XrefRangeEnd = 800384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void remove_TutorialStepComplete(Il2CppSystem.Action<TutorialStepData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TutorialStepComplete_Public_Virtual_Final_New_rem_Void_Action_1_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a step object to the native screen to display. TutorialStepData is passed as an object
    /// reference, not unboxed like the task list struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateDisplayedTutorialStep(TutorialStepData newStep)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null step is forwarded as a zero pointer, so only the native method decides how an
        // empty step is handled.
        var value = IL2CPP.Il2CppObjectBaseToPtr(newStep);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplayedTutorialStep_Public_Void_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the finished step to the native screen. Whether this raises TutorialStepComplete is
    /// decided natively, not by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CompleteTutorialStep(TutorialStepData completedStep)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.Il2CppObjectBaseToPtr(completedStep);
        // One-element argument array again, holding the step's object pointer; any native
        // exception is rethrown by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteTutorialStep_Public_Void_TutorialStepData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
