/*
 * Exposes subscribe and unsubscribe accessors for the furniture-inventory, placement-mode and
 * task-finder events of GameplayScreen, plus a setter for task finder data, by forwarding each
 * call into the IL2CPP runtime through Il2CppInterop. Every method follows the same path: check
 * that the wrapper is not null, turn the argument into a native pointer, call
 * il2cpp_runtime_invoke with that method's NativeMethodInfoPtr_ handle, then rethrow any native
 * exception as a managed one. Nothing is stored here, because the handler lists belong to the
 * native object. Add and remove calls therefore only cancel out when made on the same
 * GameplayScreen instance.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets.HUD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>A UI element representing an in-game screen.</summary>
public partial class GameplayScreen : PwsGameScreenBase
{
    /// <summary>
    /// Subscribes a handler to TaskFinderDataChanged on the native object. The accessor is virtual,
    /// so a managed override replaces this forwarding rather than wrapping it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800708, XrefRangeEnd = 800713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_TaskFinderDataChanged(Il2CppSystem.Action<TaskFinderData> value)
    {
        // This call is made only for its check, and its result is discarded. It throws when this
        // wrapper is null, before any stack memory is taken or the runtime is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is enough because the accessor has a single parameter. The buffer lives on the
        // stack and goes away when the method returns, so nothing has to be freed.
        IntPtr* args = stackalloc IntPtr[1];
        // The non-throwing conversion is used here, so a null handler reaches native code as a
        // zero pointer instead of failing in managed code.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer is read again instead of reusing the result of the check above.
        // After the call, ex holds a native exception pointer, or zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TaskFinderDataChanged_Public_Virtual_Final_New_add_Void_Action_1_TaskFinderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // This must come straight after the invoke. A nonzero ex is wrapped as a managed
        // Il2CppException and thrown; otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native event matches the delegate it receives when removing. Passing the same
    /// Il2CppSystem.Action instance that was given to add_TaskFinderDataChanged is therefore the
    /// dependable way to unsubscribe.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800713, XrefRangeEnd = 800718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_TaskFinderDataChanged(Il2CppSystem.Action<TaskFinderData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TaskFinderDataChanged_Public_Virtual_Final_New_rem_Void_Action_1_TaskFinderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Call this function to set the task finder data.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTaskFinderData(TaskFinderData trackedWashTargetsProvider)
    {
        // This is the same guard as in the event accessors: a null wrapper stops the call before
        // the argument is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the handlers, the argument goes through the throwing conversion. Passing null for
        // trackedWashTargetsProvider raises an exception here instead of sending a zero pointer to
        // native code.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(trackedWashTargetsProvider);
        // il2cpp_object_unbox gives the address of the value stored inside the boxed object. The
        // runtime invoke takes a value-type argument as a pointer to its data, not to the box that
        // holds it.
        var intPtr = IL2CPP.il2cpp_object_unbox(ptr);
        // The address of the local intPtr serves as a one-element argument array, so the invoke
        // reads slot zero as the pointer to the unboxed data.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTaskFinderData_Public_Void_TaskFinderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
        // A native failure while setting the data surfaces here as a managed exception, after the
        // call has already run.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Handlers get a bool from the native side each time the event fires. The add, invoke and
    /// rethrow steps are the same as in the task finder accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800718, XrefRangeEnd = 800723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FurnitureInventoryAvailabilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureInventoryAvailabilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This undoes add_FurnitureInventoryAvailabilityChanged. It needs the same Action&lt;bool&gt;
    /// instance that was subscribed, since the native event does the matching.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800723, XrefRangeEnd = 800728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FurnitureInventoryAvailabilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureInventoryAvailabilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Handlers receive a ContextButtonVisualData each time the native event fires.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800728, XrefRangeEnd = 800733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FurnitureInventoryHUDContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureInventoryHUDContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_1_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This detaches a handler added through add_FurnitureInventoryHUDContextButtonsUpdated on this
    /// same screen instance.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800733, XrefRangeEnd = 800738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FurnitureInventoryHUDContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureInventoryHUDContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The handler type takes two arguments, ContextButtonVisualData and bool. It is still passed
    /// as one delegate pointer, so the argument buffer stays one slot wide.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800738, XrefRangeEnd = 800743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FurnitureInventoryLimitContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureInventoryLimitContextButtonsUpdated_Public_Virtual_Final_New_add_Void_Action_2_ContextButtonVisualData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This removes a two-argument handler. The delegate object must be the one subscribed earlier,
    /// not a new Action with the same body.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800743, XrefRangeEnd = 800748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FurnitureInventoryLimitContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureInventoryLimitContextButtonsUpdated_Public_Virtual_Final_New_rem_Void_Action_2_ContextButtonVisualData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike the accessors above, this one is not virtual, so a subclass cannot override it. It
    /// forwards straight to the native add accessor for FurnitureItemClicked.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800748, XrefRangeEnd = 800753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FurnitureItemClicked(Il2CppSystem.Action<FurnitureUIPlacementData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureItemClicked_Public_add_Void_Action_1_FurnitureUIPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This non-virtual remove is the counterpart of add_FurnitureItemClicked, and its handle is
    /// named for the plain public accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800753, XrefRangeEnd = 800758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FurnitureItemClicked(Il2CppSystem.Action<FurnitureUIPlacementData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureItemClicked_Public_rem_Void_Action_1_FurnitureUIPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This is not virtual either. Subscribed handlers receive the FurnitureInventoryItem passed by
    /// the native event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800758, XrefRangeEnd = 800763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FurnitureItemHovered(Il2CppSystem.Action<FurnitureInventoryItem> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureItemHovered_Public_add_Void_Action_1_FurnitureInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This detaches a FurnitureItemHovered handler. A null value is passed on as a zero pointer
    /// instead of being rejected in managed code.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800763, XrefRangeEnd = 800768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FurnitureItemHovered(Il2CppSystem.Action<FurnitureInventoryItem> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureItemHovered_Public_rem_Void_Action_1_FurnitureInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This subscribes to a bool-carrying event. It is virtual like the other HUD accessors, so
    /// overrides in managed subclasses take precedence.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800768, XrefRangeEnd = 800773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This unsubscribes from the store-item prompt visibility event, using the same
    /// Action&lt;bool&gt; instance that was added.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800773, XrefRangeEnd = 800778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Handlers receive a bool from the native side, following the same forwarding path as the
    /// other visibility events.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800778, XrefRangeEnd = 800783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This removes a handler from the enter-placement-mode prompt visibility event on this
    /// screen's native object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800783, XrefRangeEnd = 800788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Handlers take a float and a bool, Il2CppSystem types mapped from System.Single and
    /// System.Boolean. They are still passed as one delegate pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800788, XrefRangeEnd = 800793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FurnitureInventoryFurnitureLimitUpdated(Il2CppSystem.Action<float, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurnitureInventoryFurnitureLimitUpdated_Public_Virtual_Final_New_add_Void_Action_2_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This detaches a handler from the furniture limit event. The two-argument Action must be the
    /// instance that was originally subscribed.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800793, XrefRangeEnd = 800798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FurnitureInventoryFurnitureLimitUpdated(Il2CppSystem.Action<float, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FurnitureInventoryFurnitureLimitUpdated_Public_Virtual_Final_New_rem_Void_Action_2_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This subscribes to changes in furniture placement mode, with the new state given to handlers
    /// as a bool.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800798, XrefRangeEnd = 800803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FurniturePlacementModeStateChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FurniturePlacementModeStateChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // As in every accessor here, the exception check comes last. A failure in the native add
        // therefore reaches the caller of this method instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
