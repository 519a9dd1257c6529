/*
 * Wraps native objects of one runtime class: the static constructor records the class pointer, and
 * the constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Localization;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

public class IJobSummaryInfoController : Il2CppObjectBase
{
    static IJobSummaryInfoController()
    {
        Il2CppClassPointerStore<IJobSummaryInfoController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobSummaryInfoController");
    }

    public IJobSummaryInfoController(IntPtr pointer) : base(pointer)
    {
    }
}
