/*
 * Gives managed code a handle on native objects that implement the couch-play setup view type. Its
 * reach is limited to adding and removing handlers on the CouchPlayActiveChanged event. Each
 * accessor passes the delegate's native pointer in a one-slot argument array and resolves the
 * implementing class's own accessor through virtual lookup. Native exceptions are rethrown as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets;

public class ICouchPlaySetupWidgetView : Il2CppObjectBase
{
    /// <summary>
    /// Handles for the event's add and remove accessors, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_CouchPlayActiveChanged_Public_Abstract_Virtual_New_add_Void_CouchPlayActiveChangedAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_CouchPlayActiveChanged_Public_Abstract_Virtual_New_rem_Void_CouchPlayActiveChangedAction_0;

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_CouchPlayActiveChanged(CouchPlayActiveChangedAction value)
    {
        // The result is discarded; this throws early when the wrapper has no live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The handle names the declared accessor, so virtual lookup on the object's runtime class
        // finds the implementing class's version to run.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CouchPlayActiveChanged_Public_Abstract_Virtual_New_add_Void_CouchPlayActiveChangedAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_CouchPlayActiveChanged(CouchPlayActiveChangedAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same lookup and argument packing as add_CouchPlayActiveChanged, with the remove handle.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CouchPlayActiveChanged_Public_Abstract_Virtual_New_rem_Void_CouchPlayActiveChangedAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The only constructor, so a native object must already exist to get a wrapper.
    /// </summary>
    public ICouchPlaySetupWidgetView(IntPtr pointer)
    : base(pointer) { }

    static ICouchPlaySetupWidgetView()
    {
        // Unlike the widget and strategy classes, this type runs no native class initialization;
        // it only resolves the class and the two accessor handles.
        Il2CppClassPointerStore<ICouchPlaySetupWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "ICouchPlaySetupWidgetView");
        NativeMethodInfoPtr_add_CouchPlayActiveChanged_Public_Abstract_Virtual_New_add_Void_CouchPlayActiveChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICouchPlaySetupWidgetView>.NativeClassPtr, 100665750);
        NativeMethodInfoPtr_remove_CouchPlayActiveChanged_Public_Abstract_Virtual_New_rem_Void_CouchPlayActiveChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICouchPlaySetupWidgetView>.NativeClassPtr, 100665751);
    }
}
