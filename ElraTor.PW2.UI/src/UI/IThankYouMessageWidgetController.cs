/*
 * Lets managed code call the parameterless RequestThankYouMessageFinished on a native IL2CPP
 * object through the IL2CPP runtime. The static constructor resolves the native class and then the
 * method handle. Each call looks up the override for the object's runtime class and rethrows any
 * native exception as a managed one.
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

public class IThankYouMessageWidgetController : Il2CppObjectBase
{
    /// <summary>
    /// Native method handle, assigned once by the static constructor and read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RequestThankYouMessageFinished_Public_Abstract_Virtual_New_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void RequestThankYouMessageFinished()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup picks the implementation of the object's runtime class; the argument
        // array is null because the method takes none.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestThankYouMessageFinished_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IThankYouMessageWidgetController(nint pointer)
        : base(pointer)
    {
    }

    static IThankYouMessageWidgetController()
    {
        Il2CppClassPointerStore<IThankYouMessageWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IThankYouMessageWidgetController");
        NativeMethodInfoPtr_RequestThankYouMessageFinished_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThankYouMessageWidgetController>.NativeClassPtr, 100665697);
    }
}
