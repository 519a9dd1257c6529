using System;
using Il2CppInterop.Runtime;
using Unity.Multiplayer.Tools.NetStats;
using Xunit;

namespace Tests
{
    public unsafe class NetStatsMetricTests
    {
        private static string DisplayNameField(IntPtr self)
        {
            var attribute = new MetricMetadataAttribute(self);
            return attribute._DisplayName_k__BackingField;
        }

        [Fact]
        public void MetricMetadataCarriesItsDisplayNameAndUnitsThroughTheRuntime()
        {
            // The native accessors read and write the attribute's own backing fields.
            NativeRuntime.Register(typeof(MetricMetadataAttribute), "NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0", (self, args) =>
            {
                new MetricMetadataAttribute(self)._DisplayName_k__BackingField = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(MetricMetadataAttribute), "NativeMethodInfoPtr_get_DisplayName_Public_get_String_0", (self, args) =>
                IL2CPP.ManagedStringToIl2Cpp(DisplayNameField(self)));
            NativeRuntime.Register(typeof(MetricMetadataAttribute), "NativeMethodInfoPtr_get_Units_Public_get_Units_0", (self, args) =>
            {
                Units units = new MetricMetadataAttribute(self)._Units_k__BackingField;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&units));
            });

            var metadata = new MetricMetadataAttribute();
            metadata.DisplayName = "Bytes Sent";
            metadata._Units_k__BackingField = Units.BytesPerSecond;
            metadata._MetricKind_k__BackingField = MetricKind.Gauge;

            Assert.Equal("Bytes Sent", metadata.DisplayName);
            Assert.Equal(Units.BytesPerSecond, metadata.Units);
            Assert.Equal(MetricKind.Gauge, metadata._MetricKind_k__BackingField);
            Assert.Equal(Units.BytesPerSecond, metadata._Units_k__BackingField);
        }

        [Fact]
        public void AnExceptionInTheNativeGetterIsRaisedInManagedCode()
        {
            NativeRuntime.Register(typeof(MetricMetadataAttribute), "NativeMethodInfoPtr_get_DisplayAsPercentage_Public_get_Boolean_0", (self, args) =>
                throw new InvalidOperationException("no metadata"));

            var metadata = new MetricMetadataAttribute();

            var e = Assert.Throws<Il2CppException>(() => metadata.DisplayAsPercentage);
            Assert.Contains("no metadata", e.Message);
        }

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
