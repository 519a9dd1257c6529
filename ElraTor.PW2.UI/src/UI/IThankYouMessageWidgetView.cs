/*
 * Exposes a native object's ThankYouForWashingMessageStarted event to managed code as add and
 * remove methods that take an Il2CppSystem.Action. Both follow the same path. They check that the
 * wrapper holds a native object, turn the delegate into a native pointer, and resolve the override
 * for the object's runtime class. They then invoke it with that pointer as the only argument and
 * rethrow any native exception. The static constructor sets the class pointer before the two
 * method lookups, because both lookups read it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class IThankYouMessageWidgetView : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_add_ThankYouForWashingMessageStarted_Public_Abstract_Virtual_New_add_Void_Action_0;
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void add_ThankYouForWashingMessageStarted(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the NotNull conversion of this, the handler is converted without a null check, so
        // a null delegate goes through as a zero pointer.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The address of the single local pointer serves as the one-element argument array that
        // the runtime invoke expects.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ThankYouForWashingMessageStarted_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_remove_ThankYouForWashingMessageStarted_Public_Abstract_Virtual_New_rem_Void_Action_0;
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void remove_ThankYouForWashingMessageStarted(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same path as the add method, but through the remove handle that the static constructor
        // resolves from its own token.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ThankYouForWashingMessageStarted_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs here.
    /// </summary>
    public IThankYouMessageWidgetView(nint pointer)
        : base(pointer)
    {
    }

    static IThankYouMessageWidgetView()
    {
        Il2CppClassPointerStore<IThankYouMessageWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IThankYouMessageWidgetView");
        NativeMethodInfoPtr_add_ThankYouForWashingMessageStarted_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThankYouMessageWidgetView>.NativeClassPtr, 100665695);
        NativeMethodInfoPtr_remove_ThankYouForWashingMessageStarted_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThankYouMessageWidgetView>.NativeClassPtr, 100665696);
    }
}
