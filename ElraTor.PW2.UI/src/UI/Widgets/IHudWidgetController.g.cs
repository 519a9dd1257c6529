namespace ElraTor.PW2.UI.Widgets;

public class IHudWidgetController : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IHudWidgetController()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.IHudWidgetController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IHudWidgetController");
	}

	public IHudWidgetController(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
