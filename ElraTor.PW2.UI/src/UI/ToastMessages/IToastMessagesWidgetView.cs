/*
 * Exposes four methods of a native IL2CPP type to managed code through a pointer-backed wrapper:
 * subscribe and unsubscribe for a toast-added callback and a toast-position-changed callback. The
 * static constructor resolves the native class and one method handle per accessor before any
 * instance is used. Each public accessor forwards its delegate to InvokeVirtual, which dispatches
 * on the wrapped object's runtime class, so the override belonging to whatever native object the
 * pointer refers to is the one that runs. Native exceptions are rethrown on the managed side after
 * each call.
 */
namespace ElraTor.PW2.UI.ToastMessages;

public class IToastMessagesWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IToastMessagesWidgetView(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Method handles filled once by the static constructor and never reassigned. Each add/remove
    /// accessor passes exactly one of them to InvokeVirtual.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_ToastMessageAdded_Public_Abstract_Virtual_New_add_Void_Action_1_ToastMessageData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_ToastMessageAdded_Public_Abstract_Virtual_New_rem_Void_Action_1_ToastMessageData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_ToastMessagePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_ToastMessagePosition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_ToastMessagePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_ToastMessagePosition_0;

    static IToastMessagesWidgetView() {
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ToastMessages", "IToastMessagesWidgetView");
        // Recording the class pointer links this wrapper type to its native class. The same
        // pointer scopes the token lookups below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IToastMessagesWidgetView>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_add_ToastMessageAdded_Public_Abstract_Virtual_New_add_Void_Action_1_ToastMessageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
        NativeMethodInfoPtr_remove_ToastMessageAdded_Public_Abstract_Virtual_New_rem_Void_Action_1_ToastMessageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
        NativeMethodInfoPtr_add_ToastMessagePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_ToastMessagePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
        NativeMethodInfoPtr_remove_ToastMessagePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_ToastMessagePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666235);
    }

    /// <summary>
    /// Calls a one-argument native instance method on the wrapped object.
    /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object, whereas a
    /// null value is passed through as a zero pointer.
    /// </summary>
    private unsafe void InvokeVirtual(System.IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The handles name the declared abstract methods, so they are resolved against self's
        // runtime class to reach the implementation actually attached to this object.
        nint target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, method);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(target, self, (void**)arguments, out exception);
        // Turns a native exception, if one was reported, into a managed throw, so a failing
        // subscribe or unsubscribe surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void add_ToastMessageAdded(Il2CppSystem.Action<ToastMessageData> value) {
        InvokeVirtual(NativeMethodInfoPtr_add_ToastMessageAdded_Public_Abstract_Virtual_New_add_Void_Action_1_ToastMessageData_0, value);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void remove_ToastMessageAdded(Il2CppSystem.Action<ToastMessageData> value) {
        InvokeVirtual(NativeMethodInfoPtr_remove_ToastMessageAdded_Public_Abstract_Virtual_New_rem_Void_Action_1_ToastMessageData_0, value);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void add_ToastMessagePositionChanged(Il2CppSystem.Action<ToastMessagePosition> value) {
        InvokeVirtual(NativeMethodInfoPtr_add_ToastMessagePositionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_ToastMessagePosition_0, value);
	}
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void remove_ToastMessagePositionChanged(Il2CppSystem.Action<ToastMessagePosition> value) {
        InvokeVirtual(NativeMethodInfoPtr_remove_ToastMessagePositionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_ToastMessagePosition_0, value);
	}
}
