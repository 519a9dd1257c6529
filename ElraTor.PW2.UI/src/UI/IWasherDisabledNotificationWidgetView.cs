/*
 * Lets managed code add and remove Action<int> handlers for a connecting-player-count event on a
 * native IL2CPP object, through a wrapper class built on Il2CppObjectBase. The static constructor
 * resolves the native class pointer once, then the two accessor method handles by metadata token.
 * Each accessor packs the handler into a one-slot argument buffer. It then asks the runtime for
 * this object's own implementation of the handle, invokes it, and turns any native exception into
 * a managed throw. C# runs the static constructor before the first instance is made or a static
 * member is read, so the handles are set before any call.
 */
namespace ElraTor.PW2.UI;

public class IWasherDisabledNotificationWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_add_ConnectingPlayerCountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ConnectingPlayerCountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;
    
    static IWasherDisabledNotificationWidgetView() {
        // The class pointer must be stored first, because both method lookups below read it back
        // from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IWasherDisabledNotificationWidgetView");
        ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView.NativeMethodInfoPtr_add_ConnectingPlayerCountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView>.NativeClassPtr, 100665665);
        ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView.NativeMethodInfoPtr_remove_ConnectingPlayerCountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView>.NativeClassPtr, 100665666);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void add_ConnectingPlayerCountChanged(Il2CppSystem.Action<int> value) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // Native invoke takes an array of argument pointers; this array has one slot because the
        // accessor has a single parameter.
        void** ptrGc = stackalloc void*[1];
        *((System.IntPtr*)(ptrGc + (((long)0) * 1))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // il2cpp_object_get_virtual_method maps the declared handle to the override for this
        // object's runtime class, so the implementing type's code runs rather than the abstract
        // slot itself.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView.NativeMethodInfoPtr_add_ConnectingPlayerCountChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrGc), out ex);
        // A nonzero ex means the native call threw; it is raised here as a managed exception so
        // callers see failures from the native side.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Mirrors add_ConnectingPlayerCountChanged step for step; only the method handle differs, so
    /// the native side receives a removal instead of an addition.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void remove_ConnectingPlayerCountChanged(Il2CppSystem.Action<int> value) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        void** ptrGc = stackalloc void*[1];
        *((System.IntPtr*)(ptrGc + (((long)0) * 1))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.PW2.UI.IWasherDisabledNotificationWidgetView.NativeMethodInfoPtr_remove_ConnectingPlayerCountChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrGc), out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Binds the wrapper to an already existing native object; no native constructor runs here.
    /// </summary>
    public IWasherDisabledNotificationWidgetView(System.IntPtr pointer) : 
            base(pointer) {
    }
}
