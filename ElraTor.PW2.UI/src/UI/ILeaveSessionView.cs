/*
 * Lets managed code attach and detach listeners on a native runtime interface that has two events,
 * one passing a PartyPrivacyMode and one passing a MultiplayerMode. The static constructor looks
 * up the native class and the four accessor methods once. Each add or remove wrapper then follows
 * the same path. It places the delegate in a one-slot argument array, resolves the implementation
 * on the object's actual runtime class, invokes it, and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ElraTor.PW2.UI.Widgets;

namespace ElraTor.PW2.UI;

public class ILeaveSessionView : Il2CppObjectBase
{
	/// <summary>
	/// Only wraps a native object that already exists at pointer; nothing is allocated and no
	/// native constructor runs here.
	/// </summary>
	public ILeaveSessionView(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Method handles set once by the static constructor and reused by every accessor call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_LeaveButtonVisualsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_PartyPrivacyMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_LeaveButtonVisualsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_PartyPrivacyMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_MultiplayerModeUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_MultiplayerMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_MultiplayerModeUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_MultiplayerMode_0;

    /// <summary>
    /// Runs before the type is first used; the class handle is stored first because each method
    /// lookup below is resolved against it by metadata token.
    /// </summary>
    static ILeaveSessionView()
    {
        Il2CppClassPointerStore<ILeaveSessionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ILeaveSessionView");
        NativeMethodInfoPtr_add_LeaveButtonVisualsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaveSessionView>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr_remove_LeaveButtonVisualsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaveSessionView>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_add_MultiplayerModeUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaveSessionView>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_remove_MultiplayerModeUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILeaveSessionView>.NativeClassPtr, 100665037);
    }

    /// <summary>
    /// SpecialName marks this as an event add accessor. Il2CppObjectBaseToPtrNotNull throws when
    /// this wrapper is null, so the native call is never made with a null instance.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_LeaveButtonVisualsUpdated(Il2CppSystem.Action<PartyPrivacyMode> value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null delegate becomes a zero pointer and reaches the native accessor as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var methodInfoPtr = NativeMethodInfoPtr_add_LeaveButtonVisualsUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_PartyPrivacyMode_0;
        // The handle names the interface's abstract method, so il2cpp_object_get_virtual_method
        // first maps it to the implementing class's method; the invoke then runs that body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)args, out var ___out_exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception; a zero pointer lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    /// <summary>
    /// Same call path as the add accessor, aimed at the remove accessor of the PartyPrivacyMode
    /// event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_LeaveButtonVisualsUpdated(Il2CppSystem.Action<PartyPrivacyMode> value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var methodInfoPtr = NativeMethodInfoPtr_remove_LeaveButtonVisualsUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_PartyPrivacyMode_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)args, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    /// <summary>
    /// Same pattern for the event whose listeners receive a MultiplayerMode.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_MultiplayerModeUpdated(Il2CppSystem.Action<MultiplayerMode> value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var methodInfoPtr = NativeMethodInfoPtr_add_MultiplayerModeUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_MultiplayerMode_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)args, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }

    /// <summary>
    /// Detaches a MultiplayerMode listener by the same dispatch and exception path as the other
    /// accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_MultiplayerModeUpdated(Il2CppSystem.Action<MultiplayerMode> value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var methodInfoPtr = NativeMethodInfoPtr_remove_MultiplayerModeUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_MultiplayerMode_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, methodInfoPtr), __this, (void**)args, out var ___out_exc);
        Il2CppException.RaiseExceptionIfNecessary(___out_exc);
    }
}
