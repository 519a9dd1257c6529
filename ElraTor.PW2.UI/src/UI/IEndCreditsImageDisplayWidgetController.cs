/*
 * Binds a managed wrapper type to a native IL2CPP class found by assembly, namespace and name, and
 * wraps an existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class IEndCreditsImageDisplayWidgetController : Il2CppObjectBase
{
	static IEndCreditsImageDisplayWidgetController()
	{
		Il2CppClassPointerStore<IEndCreditsImageDisplayWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IEndCreditsImageDisplayWidgetController");
	}

	public IEndCreditsImageDisplayWidgetController(nint pointer)
		: base(pointer)
	{
	}
}
