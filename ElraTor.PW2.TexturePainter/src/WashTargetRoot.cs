using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// Managed proxy over the native base component that groups wash targets (WashTarget.Root); GameJobWashTargetRoot derives from it. Only the type is used here.
/// </summary>
public class WashTargetRoot : MonoBehaviour
{
    static WashTargetRoot()
    {
        Il2CppClassPointerStore<WashTargetRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "WashTargetRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetRoot>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the pointer must refer
    /// to an instance of this class.
    /// </summary>
    public WashTargetRoot(IntPtr pointer) : base(pointer)
    {
    }
}
