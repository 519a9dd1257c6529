/*
 * Wraps a native IL2CPP type whose only operations add and remove an Action<GameJob> handler for a
 * timelapse preview image update event. The static constructor stores the class pointer and
 * resolves both accessor method handles by token. Each accessor puts the handler's native pointer
 * into a one-slot argument array. It then finds this object's own implementation of the cached
 * method, invokes it natively and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
namespace ElraTor.PW2.UI;

public class ITimelapsePreviewImageWidgetView : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_add_TimelapsePreviewImageUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_GameJob_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_TimelapsePreviewImageUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_GameJob_0;
    static ITimelapsePreviewImageWidgetView()
    {
        Il2CppClassPointerStore<ITimelapsePreviewImageWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITimelapsePreviewImageWidgetView");
        NativeMethodInfoPtr_add_TimelapsePreviewImageUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapsePreviewImageWidgetView>.NativeClassPtr, 100665269);
        NativeMethodInfoPtr_remove_TimelapsePreviewImageUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimelapsePreviewImageWidgetView>.NativeClassPtr, 100665270);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_TimelapsePreviewImageUpdated(Il2CppSystem.Action<GameJob> value)
    {
        // Checks that this wrapper still holds a native object pointer before any arguments are
        // prepared. The returned pointer is discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        // The cached handle belongs to the abstract declaration. Resolving it against this object
        // dispatches to the concrete class's implementation, which is the method actually invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TimelapsePreviewImageUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_GameJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception reported through exception into a managed throw. Without this
        // step, a failure inside the native call would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_TimelapsePreviewImageUpdated(Il2CppSystem.Action<GameJob> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TimelapsePreviewImageUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_GameJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ITimelapsePreviewImageWidgetView(IntPtr pointer) : base(pointer)
    {
    }
}
