/*
 * Lets managed code drive a native button that implements the ElraTor IManagedButton type: it
 * reads the button's Transform and tells the button to show itself as an inactive or active tab,
 * or to act as selected. The static constructor resolves the native class once and stores one
 * method handle per member. Every member then follows the same steps: check that the wrapper holds
 * a native object, look up the override on that object's real class, invoke it with no arguments,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

/// <summary>
/// Managed wrapper over the native ElraTor interface type; instances exist only around a pointer
/// to a native object that implements it.
/// </summary>
public class IManagedButton : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Returns null when the native getter yields no object; otherwise it returns a wrapper taken
    /// from the interop object pool for the returned pointer.
    /// </summary>
    public virtual unsafe global::UnityEngine.Transform Transform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails here, before any native call, if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle names the abstract member, so the runtime resolves it against the
            // object's actual class to reach the implementation. Null is passed because the getter
            // takes no arguments, and any native exception thrown lands in exc.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::UnityEngine.Transform>(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated or checked here.
    /// </summary>
    public IManagedButton(IntPtr pointer) : base(pointer) { }

    static IManagedButton()
    {
        // The class pointer must be stored first, because each method lookup below searches this
        // class by metadata token.
        Il2CppClassPointerStore<IManagedButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IManagedButton");
        NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManagedButton>.NativeClassPtr, 100667107);
        NativeMethodInfoPtr_SetTabInactive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManagedButton>.NativeClassPtr, 100667108);
        NativeMethodInfoPtr_SetTabActive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManagedButton>.NativeClassPtr, 100667109);
        NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManagedButton>.NativeClassPtr, 100667110);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;

    /// <summary>
    /// The tab is no longer active. Display it accordingly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetTabInactive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTabInactive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetTabInactive_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The tab is active. Display it accordingly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetTabActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTabActive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetTabActive_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// This tab has been selected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Submit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0;
}
