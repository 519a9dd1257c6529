/*
 * Exposes a native interface type, by which a soap fill view announces fill amount and visibility
 * changes, to managed code as a wrapper over a native object. The static constructor looks up the
 * native class once, and then a handle for each of the four event accessors by metadata token.
 * Each add or remove method passes one delegate to the native accessor. It resolves that accessor
 * against the runtime class of the wrapped object, so the concrete view's implementation runs. Any
 * native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class ISoapFillIndicatorWidgetView : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, filled once in the static constructor and read by the matching
    /// accessor below; a handle left unresolved here makes that accessor's invoke fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_SoapFillAmountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_remove_SoapFillAmountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_add_SoapFillVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_remove_SoapFillVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
    static ISoapFillIndicatorWidgetView()
    {
        // The class handle must be resolved before the method lookups that follow, because each
        // token lookup is scoped to this class pointer.
        Il2CppClassPointerStore<ISoapFillIndicatorWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ISoapFillIndicatorWidgetView");
        NativeMethodInfoPtr_add_SoapFillAmountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoapFillIndicatorWidgetView>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_remove_SoapFillAmountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoapFillIndicatorWidgetView>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_add_SoapFillVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoapFillIndicatorWidgetView>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_remove_SoapFillVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoapFillIndicatorWidgetView>.NativeClassPtr, 100666093);
    }

    [CallerCount(0)]
    public unsafe virtual void add_SoapFillAmountChanged(Il2CppSystem.Action<float> value)
    {
        // Fails before any argument is marshalled if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single-slot argument array that matches the accessor's one-parameter native signature;
        // the delegate goes in as its native object pointer.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The interface method has no body of its own, so the handle is first mapped to the
        // override on the object's actual class and only then invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SoapFillAmountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception comes back through the out parameter rather than unwinding, so it is
        // turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as the add accessor above; detaching needs the native delegate that was
    /// attached.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void remove_SoapFillAmountChanged(Il2CppSystem.Action<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SoapFillAmountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern for the visibility event, whose delegate takes a bool where the amount event's
    /// takes a float.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void add_SoapFillVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SoapFillVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void remove_SoapFillVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SoapFillVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public ISoapFillIndicatorWidgetView(nint pointer) : base(pointer)
    {
    }
}
