using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Transitions;

/// <summary>
/// Managed handle for the native interface that UI animation strategies implement, the strategy kind ElraTor.Strategy fields hold. It holds no state of its own and wraps whatever native object pointer it is given.
/// </summary>
public partial class IUIAnimationStrategy : Il2CppObjectBase
{
	static IUIAnimationStrategy()
	{
		Il2CppClassPointerStore<IUIAnimationStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "IUIAnimationStrategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUIAnimationStrategy>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public IUIAnimationStrategy(IntPtr pointer) : base(pointer)
	{
	}
}
