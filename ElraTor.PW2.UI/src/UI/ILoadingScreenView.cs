/*
 * Wraps a native IL2CPP object pointer in a typed managed class; the constructor only hands the
 * pointer to the base.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace ElraTor.PW2.UI;

public class ILoadingScreenView(IntPtr pointer) : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(pointer)
{
    static ILoadingScreenView()
    {
        // Fills the class pointer store for this type before any use, resolving the native class
        // by assembly, namespace and name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILoadingScreenView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ILoadingScreenView");
    }
}
