// Stand-in for the engine class UnityEngine.AnimationCurve (UnityEngine.CoreModule), the host's: called members only.
// Evaluate interpolates the keys as the engine does (cubic Hermite by the tangents, held before the
// first key and after the last).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        private readonly List<Keyframe> keyList = new List<Keyframe>();

        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer)
            : base(pointer)
        {
        }

        public AnimationCurve(params Keyframe[] keys)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr))
        {
            if (keys != null)
                foreach (Keyframe k in keys)
                    AddKey(k);
        }

        public AnimationCurve()
            : this(Array.Empty<Keyframe>())
        {
        }

        public Keyframe[] keys
        {
            get => keyList.ToArray();
            set
            {
                keyList.Clear();
                foreach (Keyframe k in value ?? Array.Empty<Keyframe>())
                    AddKey(k);
            }
        }

        public int length => keyList.Count;

        public Keyframe this[int index] => keyList[index];

        public WrapMode preWrapMode { get; set; } = WrapMode.ClampForever;

        public WrapMode postWrapMode { get; set; } = WrapMode.ClampForever;

        public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));

        /// <summary>Adds the key in time order; -1 where a key already stands at that time.</summary>
        public int AddKey(Keyframe key)
        {
            int i = 0;
            while (i < keyList.Count && keyList[i].time < key.time)
                i++;
            if (i < keyList.Count && keyList[i].time == key.time)
                return -1;
            keyList.Insert(i, key);
            return i;
        }

        public void RemoveKey(int index) => keyList.RemoveAt(index);

        public float Evaluate(float time)
        {
            int n = keyList.Count;
            if (n == 0)
                return 0f;
            if (n == 1 || time <= keyList[0].time)
                return keyList[0].value;
            if (time >= keyList[n - 1].time)
                return keyList[n - 1].value;
            int i = 1;
            while (keyList[i].time < time)
                i++;
            Keyframe k0 = keyList[i - 1], k1 = keyList[i];
            float dt = k1.time - k0.time;
            if (dt <= 0f)
                return k1.value;
            if (float.IsInfinity(k0.outTangent) || float.IsInfinity(k1.inTangent))
                return k0.value;
            float t = (time - k0.time) / dt;
            float t2 = t * t, t3 = t2 * t;
            float m0 = k0.outTangent * dt, m1 = k1.inTangent * dt;
            return (2f * t3 - 3f * t2 + 1f) * k0.value + (t3 - 2f * t2 + t) * m0 + (-2f * t3 + 3f * t2) * k1.value + (t3 - t2) * m1;
        }

        public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => Linear(timeStart, value, timeEnd, value);

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            if (timeStart == timeEnd)
                return new AnimationCurve(new Keyframe(timeStart, valueStart));
            float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
        }

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            if (timeStart == timeEnd)
                return new AnimationCurve(new Keyframe(timeStart, valueStart));
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, 0f), new Keyframe(timeEnd, valueEnd, 0f, 0f));
        }
    }
}
