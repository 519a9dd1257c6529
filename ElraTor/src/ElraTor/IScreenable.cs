/*
 * Reads whether a native screen implementing IScreenable is visible and whether it holds focus.
 * The static constructor resolves the class and four method handles: a getter and a setter for
 * each property. The two getters shown dispatch to the object's own override, rethrow any native
 * exception, and unbox the returned boolean.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class IScreenable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// This screen is fully visible
    /// </summary>
    public virtual unsafe bool Visible
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle refers to the abstract member; resolving it on the object's class picks
            // the screen's own implementation, and null means no arguments are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a boolean result as a boxed object, so the pointer is unboxed to
            // its payload and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// This screen takes the focus from other screens or windows.
    /// </summary>
    public virtual unsafe bool Focused
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Focused_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer; no native object is created.
    /// </summary>
    public IScreenable(IntPtr pointer) : base(pointer) { }

    static IScreenable()
    {
        // Each lookup below depends on this class pointer, so it is stored before the method
        // handles are resolved.
        Il2CppClassPointerStore<IScreenable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IScreenable");
        NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScreenable>.NativeClassPtr, 100667113);
        NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScreenable>.NativeClassPtr, 100667114);
        NativeMethodInfoPtr_get_Focused_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScreenable>.NativeClassPtr, 100667115);
        NativeMethodInfoPtr_set_Focused_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScreenable>.NativeClassPtr, 100667116);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Handle for the native Visible setter, resolved alongside the getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Focused_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Focused_Public_Abstract_Virtual_New_set_Void_Boolean_0;
}
