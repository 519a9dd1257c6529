/*
 * Exposes the native ControllerAssignments getter of an IL2CPP object to managed code. The static
 * constructor looks up the native class and its getter once. After that, each read of the property
 * dispatches to the object's own override, invokes it, rethrows any native exception and wraps the
 * result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class IControllerAssignmentScope : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_ControllerAssignments_Public_Abstract_Virtual_New_get_CouchControllerAssignments_0;

    static IControllerAssignmentScope()
    {
        Il2CppClassPointerStore<IControllerAssignmentScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IControllerAssignmentScope");
        // This runs after the class pointer is stored, because the method is looked up by token
        // within that class.
        NativeMethodInfoPtr_get_ControllerAssignments_Public_Abstract_Virtual_New_get_CouchControllerAssignments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IControllerAssignmentScope>.NativeClassPtr, 100669576);
    }

    public virtual unsafe CouchControllerAssignments ControllerAssignments
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Resolving through the object's runtime class picks the implementing type's getter.
            // The argument array is null because the getter takes no arguments.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerAssignments_Public_Abstract_Virtual_New_get_CouchControllerAssignments_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw pointer is wrapped directly, with no zero test or pool lookup, unlike the
            // other scope getters in this document.
            return new CouchControllerAssignments(intPtr2);
        }
    }

    public IControllerAssignmentScope(nint pointer)
        : base(pointer)
    {
    }
}
