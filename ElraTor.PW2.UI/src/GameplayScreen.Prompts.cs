/*
 * Forwards managed calls on the gameplay screen into native IL2CPP methods that deal with prompts:
 * wash-task lists, task visibility, the completion prompt and banner, the prompt glyph,
 * interaction prompts and player stance. Most members pass a method-info pointer and one object
 * argument to the instance InvokeNative overload. That overload turns the receiver and the
 * argument into native pointers in a one-slot stack array. The static overload then calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. HideJobComplete and
 * SetCompletionBannerText build their own argument arrays and skip the instance helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using ElraTor.PW2.UI.Widgets.HUD;
using UnityEngine;
using ElraTor.PW2.UI.Widgets;

namespace ElraTor.PW2;

public partial class GameplayScreen
{
    /// <summary>
    /// Registers a handler on the native event; the handler must be an Il2CppSystem.Action rather
    /// than a System.Action, because it is sent to native code as an Il2Cpp object pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800384, XrefRangeEnd = 800389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_IncompleteWashTasksUpdated(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask>> value) => InvokeNative(NativeMethodInfoPtr_add_IncompleteWashTasksUpdated_Public_Virtual_Final_New_add_Void_Action_1_IReadOnlyList_1_RemainingTask_0, value);

    /// <summary>
    /// Detaches a handler through the same forwarding path as the add accessor; each add/remove
    /// pair in this class differs only in the method-info pointer it passes.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800389, XrefRangeEnd = 800394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_IncompleteWashTasksUpdated(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask>> value) => InvokeNative(NativeMethodInfoPtr_remove_IncompleteWashTasksUpdated_Public_Virtual_Final_New_rem_Void_Action_1_IReadOnlyList_1_RemainingTask_0, value);

    /// <summary>
    /// The bool delegate is itself a reference object, so it fits the single-object helper even
    /// though the event reports a value-type flag.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800394, XrefRangeEnd = 800399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_RemainingTasksVisibilityChanged(Il2CppSystem.Action<bool> value) => InvokeNative(NativeMethodInfoPtr_add_RemainingTasksVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800399, XrefRangeEnd = 800404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_RemainingTasksVisibilityChanged(Il2CppSystem.Action<bool> value) => InvokeNative(NativeMethodInfoPtr_remove_RemainingTasksVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);

    /// <summary>
    /// Pushes a task list into the native screen; a managed List must be converted to an Il2Cpp
    /// IReadOnlyList before it can be passed.
    /// </summary>
    [CallerCount(0)]
    public void UpdateIncompleteWashTasks(Il2CppSystem.Collections.Generic.IReadOnlyList<RemainingTask> remainingTasks) => InvokeNative(NativeMethodInfoPtr_UpdateIncompleteWashTasks_Public_Void_IReadOnlyList_1_RemainingTask_0, remainingTasks);

    /// <summary>
    /// VisibilityChange is passed straight to the object helper, so it is an Il2CppObjectBase type
    /// and not an Action&lt;T&gt; wrapper.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800404, XrefRangeEnd = 800407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_CompletionPromptWidgetVisibilityChanged(VisibilityChange value) => InvokeNative(NativeMethodInfoPtr_add_CompletionPromptWidgetVisibilityChanged_Public_Virtual_Final_New_add_Void_VisibilityChange_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800407, XrefRangeEnd = 800410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_CompletionPromptWidgetVisibilityChanged(VisibilityChange value) => InvokeNative(NativeMethodInfoPtr_remove_CompletionPromptWidgetVisibilityChanged_Public_Virtual_Final_New_rem_Void_VisibilityChange_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800410, XrefRangeEnd = 800413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_CompletionBannerVisibilityChanged(VisibilityChange value) => InvokeNative(NativeMethodInfoPtr_add_CompletionBannerVisibilityChanged_Public_Virtual_Final_New_add_Void_VisibilityChange_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800413, XrefRangeEnd = 800416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_CompletionBannerVisibilityChanged(VisibilityChange value) => InvokeNative(NativeMethodInfoPtr_remove_CompletionBannerVisibilityChanged_Public_Virtual_Final_New_rem_Void_VisibilityChange_0, value);

    /// <summary>
    /// The banner-text handler receives an Il2Cpp string argument, so it is typed as
    /// Il2CppSystem.Action&lt;string&gt;.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800416, XrefRangeEnd = 800421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_CompletionBannerTextChanged(Il2CppSystem.Action<string> value) => InvokeNative(NativeMethodInfoPtr_add_CompletionBannerTextChanged_Public_Virtual_Final_New_add_Void_Action_1_String_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800421, XrefRangeEnd = 800426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_CompletionBannerTextChanged(Il2CppSystem.Action<string> value) => InvokeNative(NativeMethodInfoPtr_remove_CompletionBannerTextChanged_Public_Virtual_Final_New_rem_Void_Action_1_String_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800426, XrefRangeEnd = 800431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_CompletionPromptGlyphUpdated(Il2CppSystem.Action<Sprite> value) => InvokeNative(NativeMethodInfoPtr_add_CompletionPromptGlyphUpdated_Public_Virtual_Final_New_add_Void_Action_1_Sprite_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800431, XrefRangeEnd = 800436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_CompletionPromptGlyphUpdated(Il2CppSystem.Action<Sprite> value) => InvokeNative(NativeMethodInfoPtr_remove_CompletionPromptGlyphUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Sprite_0, value);

    /// <summary>
    /// The native method takes no parameters, so a null argument array goes directly to the static
    /// invoker and the instance helper is not used.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HideJobComplete() => InvokeNative(NativeMethodInfoPtr_HideJobComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(0)]
    public unsafe void SetCompletionBannerText(string locKey)
    {
        // The receiver goes through the NotNull conversion, the same way the instance helper
        // handles this.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough for the single string argument. The stack memory is only needed
        // during the call, and il2cpp_runtime_invoke returns before this method does.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A string is not an Il2CppObjectBase and cannot use the object helper, so it is first
        // converted into a native Il2Cpp string.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(locKey);
        InvokeNative(NativeMethodInfoPtr_SetCompletionBannerText_Public_Void_String_0, instance, (void**)arguments);
    }

    /// <summary>
    /// The Sprite is a Unity wrapper object derived from Il2CppObjectBase, so it goes through the
    /// same one-argument helper as the delegates.
    /// </summary>
    [CallerCount(0)]
    public void UpdateCompletionPromptGlyph(Sprite glyph) => InvokeNative(NativeMethodInfoPtr_UpdateCompletionPromptGlyph_Public_Void_Sprite_0, glyph);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800462, XrefRangeEnd = 800467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_InteractionPromptChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<InteractionPromptData>> value) => InvokeNative(NativeMethodInfoPtr_add_InteractionPromptChanged_Public_Virtual_Final_New_add_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800467, XrefRangeEnd = 800472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_InteractionPromptChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<InteractionPromptData>> value) => InvokeNative(NativeMethodInfoPtr_remove_InteractionPromptChanged_Public_Virtual_Final_New_rem_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0, value);

    /// <summary>
    /// The prompt list is forwarded as one object pointer; the native side reads its elements.
    /// </summary>
    [CallerCount(0)]
    public void ShowInteractionPrompt(Il2CppSystem.Collections.Generic.IReadOnlyList<InteractionPromptData> interactionPrompts) => InvokeNative(NativeMethodInfoPtr_ShowInteractionPrompt_Public_Void_IReadOnlyList_1_InteractionPromptData_0, interactionPrompts);

    /// <summary>
    /// Stance handlers receive a CharacterStance value, and the delegate itself is passed as an
    /// object pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800472, XrefRangeEnd = 800477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void add_PlayerStanceChanged(Il2CppSystem.Action<CharacterStance> value) => InvokeNative(NativeMethodInfoPtr_add_PlayerStanceChanged_Public_Virtual_Final_New_add_Void_Action_1_CharacterStance_0, value);

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800477, XrefRangeEnd = 800482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void remove_PlayerStanceChanged(Il2CppSystem.Action<CharacterStance> value) => InvokeNative(NativeMethodInfoPtr_remove_PlayerStanceChanged_Public_Virtual_Final_New_rem_Void_Action_1_CharacterStance_0, value);

    /// <summary>
    /// Shared path for every method here that takes a single reference-type argument. A value-type
    /// argument would need a pointer to its storage instead, so it could not use this helper.
    /// </summary>
    private unsafe void InvokeNative(IntPtr methodInfo, Il2CppObjectBase argument)
    {
        // Converts the receiver with the NotNull variant, because a native instance call needs a
        // live receiver.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The argument uses the plain conversion, unlike the receiver, and is passed on without
        // the NotNull check.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        InvokeNative(methodInfo, instance, (void**)arguments);
    }

    /// <summary>
    /// Core invoker shared by every member in this class; the arguments pointer may be null for
    /// parameterless native methods.
    /// </summary>
    private static unsafe void InvokeNative(IntPtr methodInfo, IntPtr instance, void** arguments)
    {
        // il2cpp_runtime_invoke does not unwind on a native exception; it reports the exception
        // through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, arguments, out IntPtr exception);
        // Rethrows a reported native exception as a managed one. Without this step, failures
        // inside native methods would pass unnoticed and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
