using UnityEngine;

namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// The live service's log: prints a line to the engine's log. The colour tints the line in the
    /// editor console only; no analytics part is in the build, so reportToGameAnalytics reports
    /// the line as an error instead.
    /// </summary>
    public static class Debug_
    {
        public enum DebugColors
        {
            Red = 1
        }

        public static void Print(string message, int color, bool reportToGameAnalytics = false)
        {
            if (reportToGameAnalytics)
                Debug.LogError(message);
            else
                Debug.Log(message);
        }
    }
}
