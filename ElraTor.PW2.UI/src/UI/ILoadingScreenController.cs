/*
 * Gives managed code a typed handle on a native IL2CPP object, passing the pointer straight to the
 * base wrapper.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class ILoadingScreenController(IntPtr pointer) : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(pointer)
{
    static ILoadingScreenController()
    {
        // Runs once before the type is first used, caching the native class found by assembly,
        // namespace and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILoadingScreenController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ILoadingScreenController");
    }
}
