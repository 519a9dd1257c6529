/*
 * Lets managed code subscribe and unsubscribe handlers on six native events of an IL2CPP object,
 * in add/remove pairs carrying a bool, a ContextButtonVisualData or no argument. The static
 * constructor first resolves the native class pointer, then one method-info pointer per accessor;
 * every accessor depends on those pointers being set. Each accessor runs the same steps: check
 * that the wrapped pointer is non-null, pack the delegate's native pointer into a one-slot
 * argument array, resolve the method against the object's runtime class, invoke it, and turn any
 * native exception into a managed one. The only per-instance state is the native pointer held by
 * the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2.UI.Widgets;

/// <summary>
/// Managed proxy for a native type. It holds no managed state of its own, so every call is
/// forwarded through the pointer passed to the constructor. Any object whose native class provides
/// these accessors can be viewed through this type.
/// </summary>
public class IFurnitureInventoryIndicatorWidgetView : Il2CppObjectBase
{
    /// <summary>
    /// Each static pointer names the native method info for one accessor. It is written once in the
    /// static constructor and then read on every call to that accessor. The name records the
    /// accessor kind, the modifiers, the void return and the delegate parameter type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_FurnitureInventoryAvailabilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurnitureInventoryAvailabilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

    /// <summary>
    /// This pair differs from the bool-based pairs only in its delegate type,
    /// Action&lt;ContextButtonVisualData&gt;. The invoke path still passes just one object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_FurnitureInventoryHUDContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisualData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurnitureInventoryHUDContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisualData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_add_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_add_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_add_FurniturePlacementModeStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurniturePlacementModeStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

    /// <summary>
    /// The last pair takes a plain parameterless Action. The argument slot still holds one delegate
    /// pointer, so the calling code is the same as for the generic delegates.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_FurnitureFlashEnterPlacementModePrompt_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurnitureFlashEnterPlacementModePrompt_Public_Abstract_Virtual_New_rem_Void_Action_0;

    /// <summary>
    /// The runtime runs this before the first access to any static member or the first instance is
    /// built. That guarantees every method-info pointer is filled before an accessor can read it.
    /// </summary>
    static IFurnitureInventoryIndicatorWidgetView()
    {
        // Must come first, because each later lookup reads NativeClassPtr from the same generic
        // store. If it were moved after them, they would all search a zero class pointer. The
        // class is located by assembly file, namespace and type name, so a rename on the native
        // side breaks this lookup.
        Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IFurnitureInventoryIndicatorWidgetView");
        // Resolves a method by metadata token within the class found above. The tokens here are
        // consecutive, add then remove for each event, in the same order as the fields. Swapping
        // two values would silently bind an accessor to the wrong native method.
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_add_FurnitureInventoryAvailabilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665774);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_remove_FurnitureInventoryAvailabilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665775);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_add_FurnitureInventoryHUDContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665776);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_remove_FurnitureInventoryHUDContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665777);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_add_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665778);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_remove_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665779);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_add_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665780);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_remove_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665781);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_add_FurniturePlacementModeStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665782);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_remove_FurniturePlacementModeStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665783);
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_add_FurnitureFlashEnterPlacementModePrompt_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665784);
        // Last lookup; after this point all twelve pointers are set, and the type is ready for
        // instance calls.
        IFurnitureInventoryIndicatorWidgetView.NativeMethodInfoPtr_remove_FurnitureFlashEnterPlacementModePrompt_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurnitureInventoryIndicatorWidgetView>.NativeClassPtr, 100665785);
    }

    /// <summary>
    /// SpecialName plus the add_ prefix marks this as an event accessor. It registers a handler
    /// taking a bool on the native object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_FurnitureInventoryAvailabilityChanged(Il2CppSystem.Action<bool> value)
    {
        // Validates the wrapped pointer up front; the returned pointer is discarded. A wrapper
        // whose native object is gone fails here, before any stack memory is set up or a native
        // call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            // Native invoke reads arguments as an array of pointers, one slot per parameter. Here
            // that means exactly one slot, for the delegate. The stackalloc memory lives only for
            // this call, so it needs no freeing.
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // Looking the method up on the object's own runtime class is what routes the call to
            // the implementing class's override, not to the abstract slot. The result pointer is
            // not used, since the accessor returns void.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_FurnitureInventoryAvailabilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        // Any exception thrown on the native side comes back through the out pointer. Here it is
        // rethrown as a managed exception, so failures surface at the caller rather than being
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Counterpart of the add accessor above. It uses the same steps with the remove method info
    /// pointer. Only the delegate's native pointer crosses over, so which registered handler
    /// matches is decided on the native side.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_FurnitureInventoryAvailabilityChanged(Il2CppSystem.Action<bool> value)
    {
        // Same non-null guard as in add. Removing through a dead wrapper throws instead of
        // invoking native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // Dispatches the remove method against the runtime class, exactly as the add path
            // does, so overrides in implementing classes also apply to unsubscription.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_FurnitureInventoryAvailabilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Registers a handler for updates that carry a ContextButtonVisualData. The delegate is
    /// converted to its native pointer like any other object wrapper.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_FurnitureInventoryHUDContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            // One pointer slot is enough because the delegate is passed by reference. The
            // ContextButtonVisualData values the handler later receives are not copied here.
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_FurnitureInventoryHUDContextButtonsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisualData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        // A native exception from this registration becomes a managed one at this point. If the
        // call succeeded, execution returns normally.
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Removes a ContextButtonVisualData handler using the remove method info resolved from the
    /// token adjacent to the add token.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_FurnitureInventoryHUDContextButtonsUpdated(Il2CppSystem.Action<ContextButtonVisualData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The same this pointer is converted twice: the plain conversion feeds method
            // resolution, and the NotNull form supplies the invoke target.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_FurnitureInventoryHUDContextButtonsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisualData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Registers a bool handler; the native side decides when it fires and with which value.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The pointer passed here is the one resolved for this exact accessor. Using a
            // different field would call another event's native method with a compatible-looking
            // argument.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Removal for the bool handler registered above. It follows the guard, pack, resolve, invoke
    /// and rethrow order shared by all accessors here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The argument array holds only the delegate pointer. Because the invoke target is
            // passed separately, this is not counted among the arguments.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_FurnitureInventoryHUDStoreItemPromptVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Registers another bool handler. Its method info comes from the fourth add/remove token pair.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The resolve step runs on every call rather than being cached. That keeps dispatch
            // correct even if different instances have different runtime classes.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Removal accessor for the handler registered above; the only difference from add is the
    /// method info pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // A failing native remove leaves its exception in the out pointer, which the next line
            // rethrows.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Registers a bool handler for the fifth event; the body matches the other bool accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_FurniturePlacementModeStateChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The delegate pointer stored two lines earlier is the only argument. Its slot is read
            // by the native method during this call.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_FurniturePlacementModeStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Unsubscribes the fifth event's bool handler through the matching remove method info.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_FurniturePlacementModeStateChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_FurniturePlacementModeStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        // Completes the shared pattern: no return value, only a possible rethrown exception.
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Registers a parameterless Action. It fits the same one-slot layout because the delegate
    /// object itself, not its future arguments, is what is passed.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_FurnitureFlashEnterPlacementModePrompt(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // Uses the method info resolved from the eleventh token, the add half of the final
            // pair.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_add_FurnitureFlashEnterPlacementModePrompt_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Removes the parameterless handler; it is the last accessor, bound to the twelfth and final
    /// token.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_FurnitureFlashEnterPlacementModePrompt(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr static_exception_00000;
        
        {
            System.IntPtr* static_param_00000 = stackalloc System.IntPtr[1];
            *static_param_00000 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_remove_FurnitureFlashEnterPlacementModePrompt_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)static_param_00000, out static_exception_00000);
        }
        // After this rethrow check, the call either returns or surfaces the native failure to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(static_exception_00000);
    }

    /// <summary>
    /// Wraps an existing native object pointer and hands it to the base class. Every accessor above
    /// reads it back through the pointer conversions.
    /// </summary>
    public IFurnitureInventoryIndicatorWidgetView(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
