/*
 * Wraps native objects of the generic IL2CPP type IFixedNativeArray`1 closed over T and forwards
 * Length to the native implementation. The static constructor builds the closed native class from
 * the open generic class and T's class pointer, then resolves method handles by metadata token.
 * Length uses one of these handles for a virtual call on the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.ECS;

public class IFixedNativeArray<T> : Il2CppObjectBase where T : new()
{
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_byref_T_Int32_0;

    static IFixedNativeArray()
    {
        nint genericClass = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "IFixedNativeArray`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Reads T's class pointer from Il2CppClassPointerStore, so T's native class must already
        // be registered there before this constructor runs.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Each closed T gets its own static constructor run and therefore its own class pointer
        // slot and method handles.
        Il2CppClassPointerStore<IFixedNativeArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedNativeArray<T>>.NativeClassPtr, 100668136);
        NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedNativeArray<T>>.NativeClassPtr, 100668137);
    }

    public virtual unsafe byte Length
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // Looks up the override for the object's actual native class, then invokes it with no
            // arguments.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its result boxed, so it is unboxed and read as a single
            // byte.
            return *(byte*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public IFixedNativeArray(nint pointer) : base(pointer)
    {
    }
}
