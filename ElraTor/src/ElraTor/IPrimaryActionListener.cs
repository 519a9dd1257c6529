/*
 * Forwards a primary-action press to the native object implementing IPrimaryActionListener, after
 * the static constructor has resolved the class and the method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class IPrimaryActionListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void PrimaryActionPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is looked up on the object's own class, so the implementer's override runs.
        // The call takes no arguments, and any native exception is rethrown on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryActionPressed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything.
    /// </summary>
    public IPrimaryActionListener(IntPtr pointer) : base(pointer) { }

    static IPrimaryActionListener()
    {
        Il2CppClassPointerStore<IPrimaryActionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IPrimaryActionListener");
        NativeMethodInfoPtr_PrimaryActionPressed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrimaryActionListener>.NativeClassPtr, 100667112);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PrimaryActionPressed_Public_Abstract_Virtual_New_Void_0;
}
