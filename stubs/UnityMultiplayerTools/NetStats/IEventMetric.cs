// Stand-in for the Multiplayer Tools interface Unity.Multiplayer.Tools.NetStats.IEventMetric
// (Unity.Multiplayer.Tools.NetStats), the non-generic base of IEventMetric<TValue>; compiled by
// 006's project, whose assembly holds it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class IEventMetric : Il2CppObjectBase
    {
        static IEventMetric()
        {
            Il2CppClassPointerStore<IEventMetric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IEventMetric");
        }

        public IEventMetric(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
