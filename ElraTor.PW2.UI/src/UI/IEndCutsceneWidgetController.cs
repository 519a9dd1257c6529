/*
 * Lets managed code call three parameterless void methods on a native IL2CPP object. The static
 * constructor resolves the native class once, by assembly, namespace and type name. It then looks
 * up each method's info by token on that class and keeps the results in static fields. Each public
 * method passes its cached handle to a virtual lookup on the wrapped instance, invokes the result
 * with no arguments, and rethrows any native exception on the managed side.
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
public class IEndCutsceneWidgetController : Il2CppObjectBase
{
    /// <summary>
    /// Set only in the static constructor, these handles are the base methods that the calls below
    /// resolve per instance through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEndCutsceneFinished_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_RequestThankYouMessagesFinished_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_RequestTransitionToCreditsFinished_Public_Abstract_Virtual_New_Void_0;

    static IEndCutsceneWidgetController()
    {
        // The class pointer must be stored first, because every token lookup below reads it as the
        // class to search.
        Il2CppClassPointerStore<IEndCutsceneWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IEndCutsceneWidgetController");
        NativeMethodInfoPtr_OnEndCutsceneFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCutsceneWidgetController>.NativeClassPtr, 100665578);
        NativeMethodInfoPtr_RequestThankYouMessagesFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCutsceneWidgetController>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr_RequestTransitionToCreditsFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEndCutsceneWidgetController>.NativeClassPtr, 100665580);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating one.
    /// </summary>
    public IEndCutsceneWidgetController(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void OnEndCutsceneFinished()
    {
        // Fails before any native work if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Resolving against the instance's runtime class lets a native override run. The argument
        // array is null because the method takes no parameters, and a thrown native exception is
        // written to num instead of escaping.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndCutsceneFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A zero pointer means the call returned normally; anything else becomes a managed
        // exception here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe virtual void RequestThankYouMessagesFinished()
    {
        // Same null check as the other methods, done before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same pattern as OnEndCutsceneFinished: virtual lookup on this instance, no arguments,
        // exception captured in num.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestThankYouMessagesFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe virtual void RequestTransitionToCreditsFinished()
    {
        // Checked first so a detached wrapper fails before the lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Follows the same no-argument virtual invoke as the two methods above, with its own
        // cached handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestTransitionToCreditsFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
