using UnityEngine;

namespace ElraTor
{
    /// <summary>Formatted logging to the engine's log.</summary>
    public static class Logging
    {
        /// <summary>Logs a warning; the format follows string.Format rules.</summary>
        public static void LogWarning(string format, params object[] args)
        {
            Debug.LogWarningFormat(format, args);
        }
    }
}
