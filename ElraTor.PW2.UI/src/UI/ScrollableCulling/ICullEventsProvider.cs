/*
 * Wraps a native IL2CPP object of the cull-events class so that managed code can call its Culled
 * and Shown methods. The static constructor resolves the native class and both method handles
 * once, before any instance member runs. Each call then finds the method on the object's own
 * runtime class, invokes it with no arguments, and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.ScrollableCulling;

public class ICullEventsProvider : Il2CppObjectBase
{
    /// <summary>
    /// Resolving the handles here ensures Culled and Shown never read an unset handle on their
    /// first call.
    /// </summary>
    static ICullEventsProvider()
    {
        Il2CppClassPointerStore<ICullEventsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "ICullEventsProvider");
        NativeMethodInfoPtr_Culled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullEventsProvider>.NativeClassPtr, 100666396);
        NativeMethodInfoPtr_Shown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullEventsProvider>.NativeClassPtr, 100666397);
    }

    public ICullEventsProvider(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual void Culled()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup runs on the object's actual class, so a subclass implementation runs
        // instead of the abstract slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Culled_Public_Abstract_Virtual_New_Void_0);
        nint exception;
        // The argument pointer is null because the method takes no parameters, and the out value
        // receives any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void Shown()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shown_Public_Abstract_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_Culled_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shown_Public_Abstract_Virtual_New_Void_0;
}
