// Stand-in for the engine class UnityEngine.Debug (UnityEngine.CoreModule), the host's: called members only.
// Log calls print to the console; drawing does nothing.
using System;

namespace UnityEngine
{
    public class Debug
    {
        public static bool isDebugBuild => false;

        private static void Write(string level, object message, Object context)
        {
            string text = message?.ToString() ?? "Null";
            Console.WriteLine(level == null ? text : level + ": " + text);
        }

        public static void Log(object message) => Write(null, message, null);
        public static void Log(object message, Object context) => Write(null, message, context);
        public static void LogWarning(object message) => Write("Warning", message, null);
        public static void LogWarning(object message, Object context) => Write("Warning", message, context);
        public static void LogError(object message) => Write("Error", message, null);
        public static void LogError(object message, Object context) => Write("Error", message, context);
        public static void LogException(Exception exception) => Write("Exception", exception, null);

        /// <summary>Logs an exception of the game's core library, as the wrappers hold it.</summary>
        public static void LogException(Il2CppSystem.Exception exception) => Write("Exception", exception, null);
        public static void LogException(Exception exception, Object context) => Write("Exception", exception, context);
        public static void LogFormat(string format, params object[] args) => Write(null, string.Format(format, args), null);
        public static void LogFormat(Object context, string format, params object[] args) => Write(null, string.Format(format, args), context);
        public static void LogWarningFormat(string format, params object[] args) => Write("Warning", string.Format(format, args), null);
        public static void LogWarningFormat(Object context, string format, params object[] args) => Write("Warning", string.Format(format, args), context);
        public static void LogErrorFormat(string format, params object[] args) => Write("Error", string.Format(format, args), null);
        public static void LogErrorFormat(Object context, string format, params object[] args) => Write("Error", string.Format(format, args), context);

        public static void Assert(bool condition)
        {
            if (!condition)
                Write("Assertion", "Assertion failed", null);
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition)
                Write("Assertion", message, null);
        }

        public static void Assert(bool condition, object message, Object context)
        {
            if (!condition)
                Write("Assertion", message, context);
        }

        public static void DrawLine(Vector3 start, Vector3 end)
        {
        }

        public static void DrawLine(Vector3 start, Vector3 end, Color color)
        {
        }

        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration)
        {
        }

        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest)
        {
        }

        public static void DrawRay(Vector3 start, Vector3 dir)
        {
        }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color)
        {
        }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration)
        {
        }

        public static void Break()
        {
        }
    }
}
