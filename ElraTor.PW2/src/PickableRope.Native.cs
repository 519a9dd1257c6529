// The native rope item that AbseilingTarget and AbseilingController hand around by pointer. PickableRope.cs,
// the plain copy, is written against another API and left out; wrappers need no member beyond these.
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy over the native rope that a player carries to an abseiling target and deploys there.
/// </summary>
public class PickableRope : MovableItemBase
{
	static PickableRope()
	{
		nint klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PickableRope");
		Il2CppClassPointerStore<PickableRope>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
	}

	public PickableRope(IntPtr pointer)
		: base(pointer)
	{
	}
}
