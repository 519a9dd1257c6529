/*
 * Managed proxy for a native IL2CPP type with no members beyond construction. The static
 * constructor records the native class pointer, and each instance wraps a native object pointer
 * that the caller passes in.
 */
using System;
using AOT;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace ElraTor.PW2.UI;

public class ITimelapsePreviewImageWidgetController : Il2CppObjectBase
{
    static ITimelapsePreviewImageWidgetController()
    {
        Il2CppClassPointerStore<ITimelapsePreviewImageWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITimelapsePreviewImageWidgetController");
    }

    public ITimelapsePreviewImageWidgetController(IntPtr pointer) : base(pointer)
    {
    }
}
