/*
 * Binds the native ElraTor ITabbable class and resolves the handle of its ChangeTab method, which
 * takes one boolean; instances are made only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class ITabbable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public ITabbable(IntPtr pointer) : base(pointer) { }

    static ITabbable()
    {
        Il2CppClassPointerStore<ITabbable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ITabbable");
        NativeMethodInfoPtr_ChangeTab_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITabbable>.NativeClassPtr, 100667118);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Public_Abstract_Virtual_New_Void_Boolean_0;
}
