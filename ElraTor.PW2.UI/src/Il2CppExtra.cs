/*
 * Wraps two native IL2CPP types as managed classes; each finds and stores its native class pointer
 * once, on first use, and wraps an existing native object pointer when constructed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2;

public class IGameplayScreenWidgetWidgetView : Il2CppObjectBase
{
    static IGameplayScreenWidgetWidgetView()
    {
        // The lookup is by assembly file, namespace and type name, and the result is stored per
        // wrapper type.
        Il2CppClassPointerStore<IGameplayScreenWidgetWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "IGameplayScreenWidgetWidgetView");
    }

    public IGameplayScreenWidgetWidgetView(IntPtr pointer) : base(pointer)
    {
    }
}

public class IGameplayScreenController : Il2CppObjectBase
{
    static IGameplayScreenController()
    {
        // Same lookup as above, for the controller type.
        Il2CppClassPointerStore<IGameplayScreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "IGameplayScreenController");
    }

    public IGameplayScreenController(IntPtr pointer) : base(pointer)
    {
    }
}
