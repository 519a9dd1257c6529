/*
 * Holds method info slots for a generic GetEventValues method that takes a MetricCollection and a
 * MetricId and returns a read-only list of TMetric.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    public static class MetricsCollectionExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEventValues_Public_Static_IReadOnlyList_1_TMetric_MetricCollection_MetricId_0;

        private sealed class MethodInfoStoreGeneric_GetEventValues_Public_Static_IReadOnlyList_1_TMetric_MetricCollection_MetricId_0<TMetric>
        {
            /// <summary>
            /// As a static field of a generic class, this holds a separate pointer for each TMetric
            /// type argument.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
