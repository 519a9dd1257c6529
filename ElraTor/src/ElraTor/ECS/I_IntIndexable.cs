/*
 * Wraps the native ElraTor.ECS.I_IntIndexable type and exposes its Capacity, Count and EmptyValue
 * getters to managed code. The static constructor stores the native class pointer and six method
 * handles found by token. Each getter checks that the wrapper is live, resolves its handle against
 * the object's runtime class and invokes it with no arguments. It then rethrows any native
 * exception and unboxes the result. Capacity and Count come back as bytes, so each ranges from 0
 * to 255.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ElraTor.ECS;

public class I_IntIndexable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Six handles, assigned tokens 100668097 to 100668102 in the order they are declared here.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Count_Public_Abstract_Virtual_New_set_Void_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EmptyValue_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Int32_0;

    static I_IntIndexable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<I_IntIndexable>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "I_IntIndexable");
        // Tokens run consecutively from the GridHash tokens, so a changed ElraTor.dll that shifts
        // metadata breaks every lookup here.
        NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.I_IntIndexable>.NativeClassPtr, 100668097);
        NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.I_IntIndexable>.NativeClassPtr, 100668098);
        NativeMethodInfoPtr_set_Count_Public_Abstract_Virtual_New_set_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.I_IntIndexable>.NativeClassPtr, 100668099);
        NativeMethodInfoPtr_get_EmptyValue_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.I_IntIndexable>.NativeClassPtr, 100668100);
        NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.I_IntIndexable>.NativeClassPtr, 100668101);
        NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.I_IntIndexable>.NativeClassPtr, 100668102);
    }

    /// <summary>
    /// Wraps a native object pointer held by the IL2CPP runtime; each getter below begins with a
    /// null check on this wrapper.
    /// </summary>
    public I_IntIndexable(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual byte Capacity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before anything is invoked when this wrapper has no native object, so no
            // native call is made on a null instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** _args = null;
            // Resolving through il2cpp_object_get_virtual_method makes the call land on the
            // Capacity implementation of the object's runtime class rather than on the declared
            // member.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads a single byte from the unboxed result. The read width must equal the size of
            // the native return type, one byte here, or the wrong memory would be read.
            return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual byte Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** _args = null;
            // Same path as Capacity with the Count handle; a native exception surfaces on the next
            // line, before the result is unboxed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Count is a byte, so 255 is the largest count this getter can report.
            return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual int EmptyValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** _args = null;
            // Same resolve and invoke path, using the EmptyValue handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyValue_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes as an int to match the int return; unlike the byte getters, this
            // value may be negative.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
