// Stand-in for PSGamepadInfo (PlayStation framework for Unity): which PlayStation pads are
// present. No PlayStation pad is attached here, so neither is present.
namespace PlayStationFramework.Unity
{
    public static class PSGamepadInfo
    {
        public static bool IsPS4Present => false;

        public static bool IsPS5Present => false;
    }
}
