/*
 * Gives the native factory interface type a managed wrapper that is built only from a pointer; its
 * static constructor records the native class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetStats;

public class IMetricFactory : Il2CppObjectBase
{
	static IMetricFactory()
	{
		Il2CppClassPointerStore<IMetricFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetricFactory");
	}

	public IMetricFactory(nint pointer)
		: base(pointer)
	{
	}
}
