/*
 * Binds to the native ElraTor.PW2.UI.Widgets.ICommonMenuHeaderBarController class in the IL2CPP
 * runtime and resolves two of its method handles by metadata token when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Object = UnityEngine.Object;

namespace ElraTor.PW2.UI.Widgets;

public class ICommonMenuHeaderBarController : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_RequestScreenChange_Public_Abstract_Virtual_New_Void_CommonMenuScreens_0;

	private static readonly nint NativeMethodInfoPtr_RequestToggleSocialMenu_Public_Abstract_Virtual_New_Void_Boolean_0;

	static ICommonMenuHeaderBarController()
	{
		// The class pointer must be stored first, because both token lookups read it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<ICommonMenuHeaderBarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "ICommonMenuHeaderBarController");
		NativeMethodInfoPtr_RequestScreenChange_Public_Abstract_Virtual_New_Void_CommonMenuScreens_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarController>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr_RequestToggleSocialMenu_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommonMenuHeaderBarController>.NativeClassPtr, 100665714);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no new native object is created.
	/// </summary>
	public ICommonMenuHeaderBarController(nint pointer)
		: base(pointer)
	{
	}
}
