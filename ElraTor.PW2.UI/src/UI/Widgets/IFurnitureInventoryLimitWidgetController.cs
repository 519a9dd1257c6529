/*
 * Wraps a native object pointer so managed code can hold the controller type; the static
 * constructor resolves its native class once, before any instance exists.
 */
namespace ElraTor.PW2.UI.Widgets;

public class IFurnitureInventoryLimitWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IFurnitureInventoryLimitWidgetController()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryLimitWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IFurnitureInventoryLimitWidgetController");
	}

	public IFurnitureInventoryLimitWidgetController(nint pointer) : base(pointer)
	{
	}
}
