using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// The game's log: each line goes to the engine's console, prefixed with its tag or flag.
    /// </summary>
    public static class Log
    {
        public static void Info(string tag, string message)
        {
            Debug.Log($"[{tag}] {message}");
        }

        public static void Write(string message, LogFlag flag)
        {
            Debug.Log($"[{flag}] {message}");
        }
    }
}
