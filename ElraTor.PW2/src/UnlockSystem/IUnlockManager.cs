/*
 * Lets managed code call an unlock manager object that lives in the IL2CPP runtime, through a
 * proxy wrapped around that object's native pointer. The static constructor first finds the native
 * class, then looks up method handles in that class by metadata token. Each public method follows
 * the same path. It checks that this wrapper still holds a pointer, then asks the runtime for the
 * concrete override of the abstract method. Next it invokes that override and rethrows any native
 * exception as a managed one. Last, it converts the raw result into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UnlockSystem;

public class IUnlockManager : Il2CppObjectBase
{
    /// <summary>
    /// These method handles stay zero until the static constructor assigns them, and the wrapper
    /// methods pass them to the runtime's virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnlockEquipment_Public_Abstract_Virtual_New_Task_1_Boolean_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LockEquipment_Public_Abstract_Virtual_New_Task_1_Boolean_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckCurrentStatus_Public_Abstract_Virtual_New_ContentStatus_GameContent_0;

    private static readonly nint NativeMethodInfoPtr_CheckJobCareerStatus_Public_Abstract_Virtual_New_ContentStatus_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Awaitable_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Wraps a native object that already exists and creates nothing new, so the pointer must refer
    /// to an object of this class or a subclass of it.
    /// </summary>
    public IUnlockManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static IUnlockManager()
    {
        // The class pointer has to be set first, because every token lookup below searches inside
        // this class.
        Il2CppClassPointerStore<IUnlockManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UnlockSystem", "IUnlockManager");
        NativeMethodInfoPtr_UnlockEquipment_Public_Abstract_Virtual_New_Task_1_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockManager>.NativeClassPtr, 100670716);
        NativeMethodInfoPtr_LockEquipment_Public_Abstract_Virtual_New_Task_1_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockManager>.NativeClassPtr, 100670717);
        NativeMethodInfoPtr_CheckCurrentStatus_Public_Abstract_Virtual_New_ContentStatus_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockManager>.NativeClassPtr, 100670718);
        NativeMethodInfoPtr_CheckJobCareerStatus_Public_Abstract_Virtual_New_ContentStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockManager>.NativeClassPtr, 100670719);
        NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockManager>.NativeClassPtr, 100670720);
        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockManager>.NativeClassPtr, 100670721);
    }

    [CallerCount(0)]
    public virtual unsafe ContentStatus CheckCurrentStatus(GameContent gameContent)
    {
        // Throws before any native call is made if this proxy holds a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameContent);
        // The declared method is abstract, so the virtual lookup resolves the implementation
        // belonging to the object's actual runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCurrentStatus_Public_Abstract_Virtual_New_ContentStatus_GameContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result comes back boxed, so it is unboxed and read as a ContentStatus.
        return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe Awaitable Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Awaitable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null, and any other pointer is returned as a managed Awaitable
        // wrapper from the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reset returns void, so the pointer the invoke returns is ignored and only the exception
        // check matters.
        IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
