/*
 * Wraps a pointer to a native object of the non-generic IL2CPP class
 * ElraTor.ECS.IFixedNativeArray; the static constructor records the class pointer without running
 * its initialiser.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.ECS;

public class IFixedNativeArray : Il2CppObjectBase
{
    static IFixedNativeArray()
    {
        Il2CppClassPointerStore<IFixedNativeArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "IFixedNativeArray");
    }

    public IFixedNativeArray(nint pointer) : base(pointer)
    {
    }
}
