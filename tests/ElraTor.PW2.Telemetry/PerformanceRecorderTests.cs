using ElraTor.PW2;
using Unity.Profiling;
using Xunit;

namespace Tests
{
    public class PerformanceRecorderTests
    {
        [Fact]
        public void CustomProviderKeepsTheLastCapacityValuesAndAveragesThem()
        {
            double next = 0;
            var provider = new PerformanceRecorder.CustomPerformanceRecordProvider("Wash Time", 3, ProfilerMarkerDataUnit.TimeNanoseconds, p => next);

            foreach (double value in new[] { 3.0, 6.0 })
            {
                next = value;
                provider.Update();
            }
            Assert.Equal(2, provider.Count);
            Assert.Equal(3.0, provider.GetRecorderFrameAverage()); // (3 + 6 + unwritten 0) / 3

            foreach (double value in new[] { 9.0, 12.0 })
            {
                next = value;
                provider.Update();
            }
            // The fourth value overwrites the oldest slot: 12, 6, 9.
            Assert.Equal(3, provider.Count);
            Assert.Equal(12.0, provider.LastValueAsDouble);
            Assert.Equal(9.0, provider.GetRecorderFrameAverage());
            Assert.Equal("Scripts.WashTime.TimeNanoseconds", provider.FullName);
        }

        [Fact]
        public void SettingsAreEqualOnlyWhenCategoryNameAndUnitAllMatch()
        {
            PerformanceRecorder.PerformanceRecorderSetting Make(string category, string name) =>
                new PerformanceRecorder.PerformanceRecorderSetting { Category = new ProfilerCategory(category), Name = name, Unit = ProfilerMarkerDataUnit.TimeNanoseconds };

            var a = Make("Render", "Main Thread");
            Assert.True(a.Equals(Make("Render", "Main Thread")));
            Assert.Equal(a.GetHashCode(), Make("Render", "Main Thread").GetHashCode());
            Assert.False(a.Equals(Make("Scripts", "Main Thread")));
            Assert.Equal("Render.MainThread.TimeNanoseconds", a.FullName);
        }
    }
}
