/*
 * Wraps a native IL2CPP class by pointer. The static constructor looks up the class and one method
 * handle once. The pointer constructor binds an instance to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI;

public class IStartJobButtonWidgetController : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_RequestStartJob_Public_Abstract_Virtual_New_Void_Boolean_0;


	static IStartJobButtonWidgetController()
	{
		Il2CppClassPointerStore<IStartJobButtonWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IStartJobButtonWidgetController");
		// The class lookup must come first, because the method lookup reads the class pointer
		// stored on the line above.
		NativeMethodInfoPtr_RequestStartJob_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStartJobButtonWidgetController>.NativeClassPtr, 100665179);
	}

	/// <summary>
	/// Wraps the given native pointer without allocating or running any native constructor.
	/// </summary>
	public IStartJobButtonWidgetController(nint pointer)
		: base(pointer)
	{
	}
}
