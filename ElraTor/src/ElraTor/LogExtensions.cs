using UnityEngine;

namespace ElraTor
{
    /// <summary>Logging on an object, with the object as the log's context.</summary>
    public static class LogExtensions
    {
        public static void Error(this Object context, string message)
        {
            Debug.LogError(message, context);
        }
    }
}
