/*
 * Forwards a tertiary-action press to the native object implementing ITertiaryActionListener; the
 * class and method handle are resolved once in the static constructor and reused on every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class ITertiaryActionListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void TertiaryActionPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The override is looked up on the object's runtime class and invoked with no arguments,
        // and any native exception it raises is rethrown as a managed one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TertiaryActionPressed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer only.
    /// </summary>
    public ITertiaryActionListener(IntPtr pointer) : base(pointer) { }

    static ITertiaryActionListener()
    {
        Il2CppClassPointerStore<ITertiaryActionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ITertiaryActionListener");
        NativeMethodInfoPtr_TertiaryActionPressed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITertiaryActionListener>.NativeClassPtr, 100667119);
    }

    private static readonly IntPtr NativeMethodInfoPtr_TertiaryActionPressed_Public_Abstract_Virtual_New_Void_0;
}
