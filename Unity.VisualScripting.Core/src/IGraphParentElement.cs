/*
 * Gives managed code a handle type for the native IGraphParentElement class; it holds only the
 * native object pointer passed to its constructor.
 */
namespace Unity.VisualScripting;

public class IGraphParentElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IGraphParentElement()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IGraphParentElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphParentElement");
	}

	public IGraphParentElement(nint pointer)
		: base(pointer)
	{
	}
}
