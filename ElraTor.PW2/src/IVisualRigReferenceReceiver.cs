/*
 * Wraps a native object that takes a GameObject and reports a list of strings, and forwards both
 * calls into the IL2CPP runtime. The static constructor must run first, because it stores the
 * class pointer that both method lookups read. Each call then resolves the override on the
 * object's runtime class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class IVisualRigReferenceReceiver : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveReferencedObject_Public_Abstract_Virtual_New_Void_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAllExpectedReferenceNames_Public_Abstract_Virtual_New_List_1_String_0;

    static IVisualRigReferenceReceiver()
	{
		Il2CppClassPointerStore<IVisualRigReferenceReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IVisualRigReferenceReceiver");
        NativeMethodInfoPtr_ReceiveReferencedObject_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualRigReferenceReceiver>.NativeClassPtr, 100668453);
        NativeMethodInfoPtr_GetAllExpectedReferenceNames_Public_Abstract_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualRigReferenceReceiver>.NativeClassPtr, 100668454);
    }

    [CallerCount(0)]
    public virtual unsafe void ReceiveReferencedObject(GameObject parentObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null parentObject becomes a zero pointer rather than throwing, so whether null is
        // accepted is left to the native implementation.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(parentObject) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReceiveReferencedObject_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetAllExpectedReferenceNames()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllExpectedReferenceNames_Public_Abstract_Virtual_New_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; otherwise the object pool returns a wrapper for that
        // pointer, so callers must handle a null list.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
    }

    public IVisualRigReferenceReceiver(IntPtr pointer) : base(pointer)
    {
    }
}
