/*
 * Wraps the native ElraTor.ECS.IFixedBoolArray type so managed code can read an object's Length
 * through the IL2CPP runtime. The static constructor binds the native class and resolves three
 * method handles by token. The Length getter then resolves the override on the object's own
 * runtime class, invokes it and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ElraTor.ECS;

public class IFixedBoolArray : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Boolean_0;

    static IFixedBoolArray()
    {
        // Unlike GridHash, no native class initializer is run here; only the class pointer and
        // method handles are stored.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IFixedBoolArray>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "IFixedBoolArray");
        NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.IFixedBoolArray>.NativeClassPtr, 100668112);
        NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.IFixedBoolArray>.NativeClassPtr, 100668113);
        NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.IFixedBoolArray>.NativeClassPtr, 100668114);
    }

    public IFixedBoolArray(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual ushort Length
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called first for its null check, so the getter throws before any native call when
            // the wrapper holds no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** _args = null;
            // The stored handle is resolved against the object's runtime class, so the call
            // reaches the implementing type's getter. The getter takes no arguments, hence the
            // null argument array.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_UInt16_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the ushort boxed; unboxing gives a pointer to its data,
            // which is read as exactly two bytes. This line is reached only when the previous line
            // found no native exception.
            return *(ushort*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
