/*
 * Gives managed code access to a native IL2CPP interface type through Il2CppInterop. A static
 * constructor resolves the native class and five method handles, and each has no parameters. Each
 * Request method forwards its call to the native object this wrapper points at. Dispatch is
 * virtual, so the implementation on the object's runtime class is the one that runs. The runtime
 * runs the static constructor before the type is first used, so every handle is set before any
 * Request call can read it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.UI;

namespace ElraTor.PW2.UI;

public class IJobCompletionWidgetController : Il2CppObjectBase
{
    /// <summary>
    /// The static constructor writes each handle once, and only the Request method with the
    /// matching name reads it. Adding a method therefore takes a field, a lookup and a forwarder
    /// together.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestReplayTimelapse_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestJobSelection_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestReturnToHomeBase_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestCloseJobCompletion_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestStartEndCutscene_Public_Abstract_Virtual_New_Void_0;

    static IJobCompletionWidgetController()
    {
        // The class pointer must be stored first, because every token lookup below resolves
        // against it. The assembly, namespace and type names must match the native metadata
        // exactly.
        Il2CppClassPointerStore<IJobCompletionWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobCompletionWidgetController");
        // Each token picks one method on that class and must stay paired with the field named
        // after that method.
        NativeMethodInfoPtr_RequestReplayTimelapse_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetController>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_RequestJobSelection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetController>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_RequestReturnToHomeBase_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetController>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_RequestCloseJobCompletion_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetController>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr_RequestStartEndCutscene_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetController>.NativeClassPtr, 100664965);
    }

    [CallerCount(0)]
    public unsafe virtual void RequestReplayTimelapse()
    {
        // The NotNull conversion checks the wrapper's native object pointer before any lookup or
        // invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method maps the abstract handle to the implementing method on
        // this object's runtime class. A null argument array fits the method's zero parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestReplayTimelapse_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A native exception comes back through ptr instead of unwinding. This line turns it into
        // a managed exception, so callers see failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Follows the same call path as RequestReplayTimelapse, with its own resolved handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RequestJobSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestJobSelection_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Follows the same check, virtual resolution, parameterless invoke and exception conversion as
    /// the methods above.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RequestReturnToHomeBase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestReturnToHomeBase_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Follows the same call path, and a native exception surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RequestCloseJobCompletion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestCloseJobCompletion_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Follows the same call path, using the last handle resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RequestStartEndCutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestStartEndCutscene_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing natively. The Request
    /// methods later resolve their targets from this object's runtime class.
    /// </summary>
    public IJobCompletionWidgetController(IntPtr pointer)
        : base(pointer)
    {
    }
}
