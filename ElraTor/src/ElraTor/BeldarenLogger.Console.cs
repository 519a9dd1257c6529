namespace ElraTor
{
    // An abstract class is a class that can't be instantiated
    public abstract partial class BeldarenLogger
    {
        public enum FlushFrequencyType { EveryXWrite, EveryXFrame, EveryXSecond, BufferFull }

        /// <summary>
        /// Interpolating the single argument yields the same text, except that a null string
        /// becomes an empty message rather than reaching Debug.Log as null.
        /// </summary>
        public static void Log(string toWrite) { UnityEngine.Debug.Log($"{toWrite}"); }
        /// <summary>
        /// Each generic overload fills the numbered placeholders of message through String.Format,
        /// boxing value-type arguments into objects; for example, Log("hp {0}", 12) writes "hp 12".
        /// A placeholder index past the supplied arguments, such as {1} here, makes String.Format
        /// throw FormatException, and a null message throws ArgumentNullException.
        /// </summary>
        public static void Log<TArg0>(string message, TArg0 arg0) { UnityEngine.Debug.Log(System.String.Format(message, arg0)); }
        /// <summary>
        /// Placeholders pick arguments by index, not by order in the text, so Log("{1}/{0}", 4, 9)
        /// writes "9/4".
        /// </summary>
        public static void Log<TArg0, TArg1>(string message, TArg0 arg0, TArg1 arg1) { UnityEngine.Debug.Log(System.String.Format(message, arg0, arg1)); }
        public static void Log<TArg0, TArg1, TArg2>(string message, TArg0 arg0, TArg1 arg1, TArg2 arg2) { UnityEngine.Debug.Log(System.String.Format(message, arg0, arg1, arg2)); }
        public static void Log<TArg0, TArg1, TArg2, TArg3>(string message, TArg0 arg0, TArg1 arg1, TArg2 arg2, TArg3 arg3) { UnityEngine.Debug.Log(System.String.Format(message, arg0, arg1, arg2, arg3)); }

        /// <summary>
        /// Same formatting rules as Log, but entries go to the Unity console at warning severity.
        /// </summary>
        public static void Warn(string toWrite) { UnityEngine.Debug.LogWarning($"{toWrite}"); }
        public static void Warn<TArg0>(string message, TArg0 arg0) { UnityEngine.Debug.LogWarning(System.String.Format(message, arg0)); }
        public static void Warn<TArg0, TArg1>(string message, TArg0 arg0, TArg1 arg1) { UnityEngine.Debug.LogWarning(System.String.Format(message, arg0, arg1)); }
        public static void Warn<TArg0, TArg1, TArg2>(string message, TArg0 arg0, TArg1 arg1, TArg2 arg2) { UnityEngine.Debug.LogWarning(System.String.Format(message, arg0, arg1, arg2)); }
        public static void Warn<TArg0, TArg1, TArg2, TArg3>(string message, TArg0 arg0, TArg1 arg1, TArg2 arg2, TArg3 arg3) { UnityEngine.Debug.LogWarning(System.String.Format(message, arg0, arg1, arg2, arg3)); }


        /// <summary>
        /// Error severity; as with Log and Warn, the single-string form writes a null string as an
        /// empty message.
        /// </summary>
        public static void Error(string toWrite) { UnityEngine.Debug.LogError($"{toWrite}"); }
        public static void Error<TArg0>(string message, TArg0 arg0) { UnityEngine.Debug.LogError(System.String.Format(message, arg0)); }
        public static void Error<TArg0, TArg1>(string message, TArg0 arg0, TArg1 arg1) { UnityEngine.Debug.LogError(System.String.Format(message, arg0, arg1)); }
        public static void Error<TArg0, TArg1, TArg2>(string message, TArg0 arg0, TArg1 arg1, TArg2 arg2) { UnityEngine.Debug.LogError(System.String.Format(message, arg0, arg1, arg2)); }
        public static void Error<TArg0, TArg1, TArg2, TArg3>(string message, TArg0 arg0, TArg1 arg1, TArg2 arg2, TArg3 arg3) { UnityEngine.Debug.LogError(System.String.Format(message, arg0, arg1, arg2, arg3)); }

        /// <summary>
        /// These overloads also hand context to Debug.LogError, so the Unity editor can highlight
        /// that object when the console entry is selected; formatting follows the overloads above.
        /// </summary>
        public static void Error<TArg0, TArg1>(UnityEngine.Object context, string message, TArg0 arg0, TArg1 arg1) { UnityEngine.Debug.LogError(System.String.Format(message, arg0, arg1), context); }
        public static void Error<TArg0, TArg1, TArg2>(UnityEngine.Object context, string message, TArg0 arg0, TArg1 arg1, TArg2 arg2) { UnityEngine.Debug.LogError(System.String.Format(message, arg0, arg1, arg2), context); }
        public static void Error<TArg0, TArg1, TArg2, TArg3>(UnityEngine.Object context, string message, TArg0 arg0, TArg1 arg1, TArg2 arg2, TArg3 arg3) { UnityEngine.Debug.LogError(System.String.Format(message, arg0, arg1, arg2, arg3), context); }
    }
}
