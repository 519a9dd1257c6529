using System;
using Il2CppInterop.Runtime;
using Unity.Multiplayer.Tools.NetStats;
using Xunit;

namespace Tests
{
    public class NetStatsMetricTests
    {
        [Fact]
        public void EventMetricCountsItsValuesAndResetEmptiesTheSameList()
        {
            var metric = new EventMetric<int>(default);
            var values = metric.Values;

            metric.m_Values.Add(3);
            metric.m_Values.Add(5);
            Assert.Equal(2, metric.Count);
            Assert.Equal(new[] { 3, 5 }, metric.Values);

            metric.Reset();

            Assert.Equal(0, metric.Count);
            Assert.Empty(values);
            Assert.Equal(0, metric.NumberOfValuesReceived);
        }

        [Fact]
        public unsafe void EventMetricsAreNamedAfterTheirIds()
        {
            // The game's native MetricId.ToString, handed the struct's own bytes.
            NativeRuntime.Register(typeof(MetricId), "NativeMethodInfoPtr_ToString_Public_Virtual_String_0",
                (self, args) => IL2CPP.ManagedStringToIl2Cpp("Metric " + ((int*)self)[0] + "." + ((int*)self)[1]));

            var sent = new EventMetric<int>(new MetricId { _TypeIndex_k__BackingField = 1, _EnumValue_k__BackingField = 4 });
            var received = new EventMetric<int>(new MetricId { _TypeIndex_k__BackingField = 2, _EnumValue_k__BackingField = 7 });

            Assert.Equal("Metric 1.4", sent.Name);
            Assert.Equal("Metric 2.7", received.Name);
        }

        [Fact]
        public void ResetOfAnEventMetricWithoutAListDoesNotThrow()
        {
            var metric = new EventMetric<int>(default) { m_Values = null };
            metric.Reset();
            Assert.Null(metric.Values);
        }
    }
}
