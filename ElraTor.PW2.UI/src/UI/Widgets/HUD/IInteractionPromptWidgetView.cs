/*
 * Lets managed code add and remove a handler for a native IL2CPP interface event. Each handler
 * receives a read-only list of InteractionPromptData. The static constructor resolves the native
 * class and both event accessor methods once. Each accessor then looks up the implementation on
 * the wrapped object's own class, invokes it through the IL2CPP runtime, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class IInteractionPromptWidgetView : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_add_InteractionPromptChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0;
    private static readonly nint NativeMethodInfoPtr_remove_InteractionPromptChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0;

    /// <summary>
    /// Both accessors read the method pointers set here, so this must run before either accessor is
    /// called.
    /// </summary>
    static IInteractionPromptWidgetView()
    {
        Il2CppClassPointerStore<IInteractionPromptWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "IInteractionPromptWidgetView");
        NativeMethodInfoPtr_add_InteractionPromptChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionPromptWidgetView>.NativeClassPtr, 100665995);
        NativeMethodInfoPtr_remove_InteractionPromptChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionPromptWidgetView>.NativeClassPtr, 100665996);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_InteractionPromptChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.UI.Widgets.HUD.InteractionPromptData>> value) {
        // Fails fast if the wrapper holds no native pointer, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe {
            nint exception;
            // This accepts a null handler, unlike the NotNull variant used for this.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The interface method is abstract, so the call has to go to the override on the
            // object's actual class.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_InteractionPromptChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__arg0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_InteractionPromptChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.UI.Widgets.HUD.InteractionPromptData>> value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe {
            nint exception;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This uses the same dispatch as add, so the handler must be one that the object's own
            // implementation can match.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_InteractionPromptChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_InteractionPromptData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__arg0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing.
    /// </summary>
    public IInteractionPromptWidgetView(nint pointer) : base(pointer)
    {
    }
}
