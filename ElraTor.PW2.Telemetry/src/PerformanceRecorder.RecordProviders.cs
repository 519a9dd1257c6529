using System;
using UnityEngine;
using Unity.Profiling;
using ElraTor;

namespace ElraTor.PW2
{
    public partial class PerformanceRecorder : SingletonMonoBehaviour<PerformanceRecorder>
    {

                [Serializable]
        public class PerformanceRecorderSetting : Il2CppSystem.Object
        {
            // ProfilerCategory categories other than Scripts/Render/Render Threads are available only in Development Builds and the Editor.
            public ProfilerCategory Category;

            // A ProfilerRecorder can query only one Sample, so if you'd like to track multiple Samples –
            // for example, Load/Save GameState, you need to specify which of them you'd like to measure.
            public string Name;

            // Stat Unit of the Sample.
            public ProfilerMarkerDataUnit Unit;

            // Full name of the form [category].[name].[unit] for example: Render.TotalFrameTime.TimeNs.
            public string FullName => m_CachedFullName ??= (Name == null ? null : $"{Category}.{Name}.{Unit}".Replace(" ", ""));
            /// <summary>
            /// This is filled on the first FullName read. While Name is null, the result stays null
            /// and is not cached, so a Name set later is still picked up.
            /// </summary>
            string m_CachedFullName = null;


            /// <summary>
            /// The override takes Il2CppSystem.Object, so comparisons made through the Il2Cpp
            /// object type reach the field-wise Equals.
            /// </summary>
            public override bool Equals(Il2CppSystem.Object obj)
            {
                if (obj is PerformanceRecorderSetting other)
                    return Equals(other);

                return false;
            }

            protected bool Equals(PerformanceRecorderSetting other)
            {
                // FullName is not compared because it is derived from these three fields.
                return Category == other.Category && Name == other.Name && Unit == other.Unit;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    var hashCode = (int)Category;
                    // This combines the same three fields that Equals compares, so equal settings
                    // hash alike. A null Name contributes 0.
                    hashCode = (hashCode * 397) ^ (Name != null ? Name.GetHashCode() : 0);
                    hashCode = (hashCode * 397) ^ (int)Unit;
                    return hashCode;
                }
            }
        }




        public class PerformanceRecordProvider : Il2CppSystem.Object
        {
            string m_CachedFullName;

            public PerformanceRecorderSetting Setting;

            public ProfilerRecorder Recorder;

            // The full name of the recorded setting.
            public string FullName => m_CachedFullName ??= Setting.FullName;

            // Returns the average of the stored per frame values.
            public double GetRecorderFrameAverage()
            {
                if (!Recorder.Valid)
                    return 0.0;

                // The divisor is Capacity, not the number of samples recorded so far, so the
                // average is spread over every slot.
                var samplesCount = Recorder.Capacity;
                if (samplesCount == 0)
                    return 0.0;

                double r = 0;
                unsafe
                {
                    // The buffer is sized by Capacity and lives on the stack, so a very large
                    // recorder capacity makes each call use that much stack space.
                    var samples = stackalloc ProfilerRecorderSample[samplesCount];
                    Recorder.CopyTo(samples, samplesCount);
                    for (var i = 0; i < samplesCount; ++i)
                        r += samples[i].Value;
                    r /= samplesCount;
                }

                return r;
            }
        }



        public partial class CustomPerformanceRecordProvider : Il2CppSystem.Object
        {
            public static string Category => ProfilerCategory.Scripts.ToString();

            public double LastValueAsDouble { get; private set; }

            public int Count { get; private set; }

            // Number of per frame values that are kept.
            public int Capacity { get; }

            public string Name { get; }

            public string FullName { get; }

            // Stat Unit of the Sample.
            public ProfilerMarkerDataUnit Unit { get; }

            /// <summary>
            /// Custom Recorder constructor.
            /// </summary>
            /// <param name="name">The custom provider's name</param>
            /// <param name="capacity">Number of per frame values that are kept</param>
            /// <param name="unit">Measurement unit type</param>
            /// <param name="onUpdate">Function that triggers for the current custom recorder to set its last frame value</param>
            public CustomPerformanceRecordProvider(string name, int capacity, ProfilerMarkerDataUnit unit, Func<CustomPerformanceRecordProvider, double> onUpdate)
            {
                m_samples = new double[capacity];
                m_onUpdate = onUpdate;
                Count = 0;
                Capacity = capacity;
                Unit = unit;
                Name = name;
                // This is built once from the constructor arguments, in the same
                // [category].[name].[unit] form as the profiler settings, with Category always
                // Scripts.
                FullName = $"{Category}.{Name}.{Unit}".Replace(" ", "");
            }

            // Called by PerformanceRecorder to update the stored per frame values.
            public void Update()
            {
                // The callback receives this provider, so it can read LastValueAsDouble (the
                // previous frame's value) before returning the new one.
                UpdateValue(m_onUpdate(this));
            }

            void UpdateValue(double value)
            {
                m_samples[m_currentIndex] = value;
                LastValueAsDouble = value;
                IncrementIndex();
                // Count stops at Capacity once the ring is full, while values keep being
                // overwritten.
                Count = Mathf.Min(Count + 1, Capacity);
            }

            void IncrementIndex()
            {
                // This wraps the write index back to slot 0 so the oldest value is overwritten.
                // Capacity must be positive, because a capacity of 0 makes this modulo throw on
                // the first Update.
                m_currentIndex = (m_currentIndex + 1) % Capacity;
            }

            // Returns the average of the stored per frame values.
            public double GetRecorderFrameAverage()
            {
                double r = 0.0;
                for (int i = 0; i < m_samples.Length; ++i)
                    r += m_samples[i];
                // Unwritten slots stay 0 and count toward the average: with capacity 10 and three
                // values of 6, the result is 18 / 10 = 1.8. A capacity of 0 gives 0 / 0, which is
                // NaN.
                r /= m_samples.Length;

                return r;
            }

            double[] m_samples;
            int m_currentIndex = 0;
            Func<CustomPerformanceRecordProvider, double> m_onUpdate;
        }


    }
}
