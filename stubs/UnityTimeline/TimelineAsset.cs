// Stand-in for the Timeline package class UnityEngine.Timeline.TimelineAsset (Unity.Timeline), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : PlayableAsset
    {
        static TimelineAsset()
        {
            Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineAsset");
        }

        public TimelineAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public TimelineAsset()
        {
        }
    }
}
