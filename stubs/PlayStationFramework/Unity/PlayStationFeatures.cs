// Stand-in for PlayStationFeatures (PlayStation framework for Unity): the pad's feature calls.
// No PlayStation pad is attached here: stopping vibration or adaptive triggers does nothing.
namespace PlayStationFramework.Unity
{
    public static class PlayStationFeatures
    {
        public static class DualSense
        {
            public static void StopVibration()
            {
            }

            public static void StopAdaptiveTriggers()
            {
            }
        }
    }
}
