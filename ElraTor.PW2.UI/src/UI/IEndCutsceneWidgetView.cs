/*
 * Lets managed code subscribe and unsubscribe Il2CppSystem.Action delegates on two events of a
 * native IL2CPP object through their add and remove accessors. The static constructor resolves the
 * native class by name and caches four method handles by token: one add and one remove for each
 * event. Every accessor follows the same steps. It checks that the wrapper holds a native object,
 * writes the delegate's native pointer into a one-slot argument buffer on the stack, resolves the
 * accessor virtually for this instance, invokes it, and rethrows any exception the native side
 * reported.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2.UI;
public class IEndCutsceneWidgetView : Il2CppObjectBase
{
    /// <summary>
    /// Assigned once in the static constructor; the add and remove handles for each event are kept
    /// separately because each accessor is its own native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_TransitionToCreditsFinished_Public_Abstract_Virtual_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_TransitionToCreditsFinished_Public_Abstract_Virtual_New_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_add_EndSequenceStarted_Public_Abstract_Virtual_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_EndSequenceStarted_Public_Abstract_Virtual_New_rem_Void_Action_0;
    static IEndCutsceneWidgetView()
    {
        // Must run before the lookups below, which all search this class for their tokens.
        Il2CppClassPointerStore<IEndCutsceneWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IEndCutsceneWidgetView");
        NativeMethodInfoPtr_add_TransitionToCreditsFinished_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCutsceneWidgetView>.NativeClassPtr, 100665574);
        NativeMethodInfoPtr_remove_TransitionToCreditsFinished_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCutsceneWidgetView>.NativeClassPtr, 100665575);
        NativeMethodInfoPtr_add_EndSequenceStarted_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCutsceneWidgetView>.NativeClassPtr, 100665576);
        NativeMethodInfoPtr_remove_EndSequenceStarted_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCutsceneWidgetView>.NativeClassPtr, 100665577);
    }

    /// <summary>
    /// Wraps an already existing native object; the pointer is handed straight to the base wrapper.
    /// </summary>
    public IEndCutsceneWidgetView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// SpecialName marks this as an event accessor in metadata, matching the add_ and remove_
    /// naming.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_TransitionToCreditsFinished(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The runtime invoke takes a pointer to an array of argument pointers, one per parameter.
        // For a reference-type parameter like Action, the slot holds the object pointer itself. A
        // single slot suffices because the accessor has one parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Virtual lookup picks the implementation for this instance's runtime class, and any
        // native exception goes to num.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TransitionToCreditsFinished_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Zero means success; otherwise the native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_TransitionToCreditsFinished(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same one-slot buffer as in the add accessor; it lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native remove accessor with the delegate pointer, resolved virtually like the
        // others.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TransitionToCreditsFinished_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_EndSequenceStarted(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Stack buffer holding the single delegate argument for the native call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same invoke pattern as add_TransitionToCreditsFinished, using the EndSequenceStarted add
        // handle.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_EndSequenceStarted_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_EndSequenceStarted(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One argument slot, filled with the delegate's native pointer on the next line.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Resolves and invokes the native remove accessor for EndSequenceStarted on this instance.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_EndSequenceStarted_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Surfaces a native failure during unsubscription as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
