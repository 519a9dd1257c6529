/*
 * Managed proxy for a native IL2CPP class of the same name.
 */
namespace ElraTor.PW2;

public class ICommonMenuScreenWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ICommonMenuScreenWidgetController()
	{
		// Static constructor timing resolves this before any instance is wrapped.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommonMenuScreenWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ICommonMenuScreenWidgetController");
	}

	public ICommonMenuScreenWidgetController(nint pointer)
		: base(pointer)
	{
	}
}
