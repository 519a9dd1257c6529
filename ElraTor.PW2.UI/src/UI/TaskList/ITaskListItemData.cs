/*
 * Wraps native ITaskListItemData objects: the static constructor records the native class pointer,
 * and each instance only holds an existing native pointer passed to it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI.TaskList;

public class ITaskListItemData : Il2CppObjectBase
{
    static ITaskListItemData()
    {
        Il2CppClassPointerStore<ITaskListItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.TaskList", "ITaskListItemData");
    }

    public ITaskListItemData(IntPtr pointer) : base(pointer)
    {
    }
}
