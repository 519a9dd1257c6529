// Stand-in for the Timeline package class UnityEngine.Timeline.TrackAsset (Unity.Timeline), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public abstract class TrackAsset : PlayableAsset
    {
        static TrackAsset()
        {
            Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
        }

        public TrackAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public TrackAsset()
        {
        }
    }
}
