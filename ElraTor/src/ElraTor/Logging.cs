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

        /// <summary>Logs a message under its category; the level ranks it (the couch-play listener logs at 20).</summary>
        public static void Log(int level, string category, string message, Object context = null)
        {
            Debug.Log($"[{category}] {message}", context);
        }
    }
}
