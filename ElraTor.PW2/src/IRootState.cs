/*
 * Registers the native IRootState class so its objects can be wrapped. It exposes no members, so a
 * wrapper serves only as a typed handle built from a native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

public class IRootState : Il2CppObjectBase
{
    static IRootState()
    {
        Il2CppClassPointerStore<IRootState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IRootState");
    }

    public IRootState(nint pointer)
        : base(pointer)
    {
    }
}
