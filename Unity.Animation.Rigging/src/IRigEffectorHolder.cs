/*
 * Wraps a native IRigEffectorHolder object given by pointer; the static constructor records only
 * its class pointer, and no fields or methods are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;

public class IRigEffectorHolder : Il2CppObjectBase
{
	static IRigEffectorHolder()
	{
		Il2CppClassPointerStore<IRigEffectorHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IRigEffectorHolder");
	}

	public IRigEffectorHolder(IntPtr pointer)
		: base(pointer)
	{
	}
}
