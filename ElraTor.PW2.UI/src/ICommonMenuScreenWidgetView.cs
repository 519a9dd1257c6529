/*
 * Same proxy pattern for the matching view class in the same native assembly.
 */
namespace ElraTor.PW2;

public class ICommonMenuScreenWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ICommonMenuScreenWidgetView()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICommonMenuScreenWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ICommonMenuScreenWidgetView");
	}

	/// <summary>
	/// Wraps an existing native object by its pointer.
	/// </summary>
	public ICommonMenuScreenWidgetView(nint pointer)
		: base(pointer)
	{
	}
}
