/*
 * Exposes a native object's NetworkStateUpdated event to managed code as add and remove methods
 * taking an Il2CppSystem.Action<NetworkState>. Each call checks that the wrapper holds a native
 * object and converts the handler to a native pointer. It then resolves the override for the
 * object's runtime class and invokes it with that pointer as the sole argument, rethrowing any
 * native exception as a managed one. Both method handles are resolved once in the static
 * constructor.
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

namespace ElraTor.PW2.UI.Widgets;

public class INetworkedWidgetView : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_add_NetworkStateUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_NetworkState_0;
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void add_NetworkStateUpdated(Il2CppSystem.Action<NetworkState> value)
    {
        // Fails early when this wrapper holds no native object, before any conversion or lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The generic Action<NetworkState> crosses as a single object pointer, passed by address
        // as the one-element argument array.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_NetworkStateUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_NetworkState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_remove_NetworkStateUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_NetworkState_0;
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void remove_NetworkStateUpdated(Il2CppSystem.Action<NetworkState> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same path as add, resolved through the remove handle.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_NetworkStateUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_NetworkState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public INetworkedWidgetView(nint pointer)
        : base(pointer)
    {
    }

    static INetworkedWidgetView()
    {
        // The namespace here is ElraTor.PW2.UI.Widgets. The class pointer must be set before the
        // lookups below read it.
        Il2CppClassPointerStore<INetworkedWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "INetworkedWidgetView");
        // The add and remove handles are looked up by separate tokens in the class pointer just
        // stored.
        NativeMethodInfoPtr_add_NetworkStateUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_NetworkState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkedWidgetView>.NativeClassPtr, 100665703);
        NativeMethodInfoPtr_remove_NetworkStateUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_NetworkState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkedWidgetView>.NativeClassPtr, 100665704);
    }
}
