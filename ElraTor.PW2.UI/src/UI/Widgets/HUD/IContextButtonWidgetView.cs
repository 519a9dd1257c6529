/*
 * Wraps a native view object and forwards the adding and removing of two kinds of callbacks to it.
 * One callback receives a visibility value; the other receives a glyph provider together with an
 * input device. Each method passes the delegate's native pointer as its single argument. It
 * dispatches through a virtual lookup on the actual native object, because the native members are
 * abstract and only an implementing class holds their code. Any native exception is rethrown as a
 * managed one, and the static constructor must resolve the class and its four method handles
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Proxy over a native interface type; each instance wraps a native object that implements it.
/// </summary>
public class IContextButtonWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native pointer; no native construction runs.
    /// </summary>
    public IContextButtonWidgetView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Registers a visibility callback on the native object; the delegate must be a runtime-side
    /// Action so that it has a native pointer to pass.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_ContextButtonVisibilityUpdated(Il2CppSystem.Action<ContextButtonVisibility> value)
    {
        // Ensures a native object exists, so a call on an empty wrapper fails here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null delegate is passed as a zero pointer; how the native event handles it depends on
        // the implementing class.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // The interface method is abstract natively, so it is resolved against the object's
        // runtime class to reach the implementing method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                IContextButtonWidgetView
                    .NativeMethodInfoPtr_add_ContextButtonVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisibility_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            (void**)args, out var exc);
        // Rethrows any native exception as a managed one, so a failed registration does not pass
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unregisters a visibility callback through the same dispatch path as the matching add method.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_ContextButtonVisibilityUpdated(Il2CppSystem.Action<ContextButtonVisibility> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                IContextButtonWidgetView
                    .NativeMethodInfoPtr_remove_ContextButtonVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisibility_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Registers a callback that takes a glyph provider and an input device; only the delegate
    /// itself is marshalled, as one pointer argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_ContextButtonGlyphUpdated(Il2CppSystem.Action<IGlyphProvider, UnityEngine.InputSystem.InputDevice> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                IContextButtonWidgetView
                    .NativeMethodInfoPtr_add_ContextButtonGlyphUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_IGlyphProvider_InputDevice_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of the glyph add method, dispatched through its own method handle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_ContextButtonGlyphUpdated(Il2CppSystem.Action<IGlyphProvider, UnityEngine.InputSystem.InputDevice> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                IContextButtonWidgetView
                    .NativeMethodInfoPtr_remove_ContextButtonGlyphUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_IGlyphProvider_InputDevice_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method handles resolved by metadata token; each add and remove accessor reaches a separate
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ContextButtonVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisibility_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ContextButtonVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisibility_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_ContextButtonGlyphUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_IGlyphProvider_InputDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ContextButtonGlyphUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_IGlyphProvider_InputDevice_0;

    /// <summary>
    /// Resolves the native class and the four accessor methods by token. Unlike the two classes
    /// above, it makes no class-initialization call; it only looks up the handles.
    /// </summary>
    static IContextButtonWidgetView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IContextButtonWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "IContextButtonWidgetView");
        IContextButtonWidgetView.NativeMethodInfoPtr_add_ContextButtonVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_ContextButtonVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IContextButtonWidgetView>.NativeClassPtr, 100665971);
        IContextButtonWidgetView.NativeMethodInfoPtr_remove_ContextButtonVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_ContextButtonVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IContextButtonWidgetView>.NativeClassPtr, 100665972);
        IContextButtonWidgetView.NativeMethodInfoPtr_add_ContextButtonGlyphUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_IGlyphProvider_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IContextButtonWidgetView>.NativeClassPtr, 100665973);
        IContextButtonWidgetView.NativeMethodInfoPtr_remove_ContextButtonGlyphUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_IGlyphProvider_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IContextButtonWidgetView>.NativeClassPtr, 100665974);
    }
}
