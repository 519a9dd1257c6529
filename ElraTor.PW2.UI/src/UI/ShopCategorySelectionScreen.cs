using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UI;

/// <summary>
/// Menu screen for picking which shop category to open; ShopCategorySelectionState drives it.
/// </summary>
public class ShopCategorySelectionScreen : CommonMenuScreenBase
{
    static ShopCategorySelectionScreen()
    {
        Il2CppClassPointerStore<ShopCategorySelectionScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopCategorySelectionScreen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCategorySelectionScreen>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public ShopCategorySelectionScreen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this class.
    /// </summary>
    public ShopCategorySelectionScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCategorySelectionScreen>.NativeClassPtr))
    {
    }

    public override GameScreen ScreenType => GameScreen.ShopCategorySelectionScreen;
}
