using System;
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
        public void ResetOfAnEventMetricWithoutAListDoesNotThrow()
        {
            var metric = new EventMetric<int>(default) { m_Values = null };
            metric.Reset();
            Assert.Null(metric.Values);
        }
    }
}
