/*
 * Binds the native ElraTor IPageable class and looks up the handle of its ChangePage method, which
 * takes one boolean; the only callable member here is the constructor that wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class IPageable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IPageable(IntPtr pointer) : base(pointer) { }

    static IPageable()
    {
        Il2CppClassPointerStore<IPageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IPageable");
        NativeMethodInfoPtr_ChangePage_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageable>.NativeClassPtr, 100667111);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Abstract_Virtual_New_Void_Boolean_0;
}
