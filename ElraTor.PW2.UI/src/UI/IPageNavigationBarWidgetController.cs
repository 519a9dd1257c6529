/*
 * Wraps an existing native IL2CPP object of the page-navigation controller type. The static
 * constructor stores the native class pointer first and then uses it to resolve one method handle.
 * The instance constructor only adopts a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI;

public class IPageNavigationBarWidgetController : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_PageNavigationIndicatorClicked_Public_Abstract_Virtual_New_Void_Int32_GameMode_0;

    static IPageNavigationBarWidgetController()
    {
        // This is stored before the lookup below, because that lookup searches within this class.
        Il2CppClassPointerStore<IPageNavigationBarWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPageNavigationBarWidgetController");
        NativeMethodInfoPtr_PageNavigationIndicatorClicked_Public_Abstract_Virtual_New_Void_Int32_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPageNavigationBarWidgetController>.NativeClassPtr, 100665681);
    }

    public IPageNavigationBarWidgetController(IntPtr pointer)
        : base(pointer)
    {
    }
}
