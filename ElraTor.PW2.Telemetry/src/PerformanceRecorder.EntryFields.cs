/*
 * Declares the stored fields of two record types nested in PerformanceRecorder.
 * ContinuousPerformanceEntry holds a maximum average, a smoothed average and two update counters.
 * SingleFramePerformanceEntry holds one value and a flag marking whether that value was updated.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Sirenix.OdinInspector;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.Profiling;
using String = Il2CppSystem.String;

namespace ElraTor.PW2
{
    public partial class PerformanceRecorder : SingletonMonoBehaviour<PerformanceRecorder>
    {
        public partial class ContinuousPerformanceEntry : Il2CppSystem.Object
        {
            public double m_averageMax;
            public double m_smoothAverage;
            public int m_valueUpdateCount;
            /// <summary>
            /// Counted separately from m_valueUpdateCount, so the two totals can differ.
            /// </summary>
            public int m_smoothUpdateCount;
        }

        public class SingleFramePerformanceEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// The empty body leaves m_value at 0.0 and m_updatedValue false until they are
            /// assigned.
            /// </summary>
            public SingleFramePerformanceEntry()
            {
            }

            public double m_value;
            public bool m_updatedValue;
        }
    }
}
