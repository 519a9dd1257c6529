// Stand-in for the Atlas terrain tool's logger Atlas.Unity.AtlasLog (Assembly-CSharp-firstpass), another maker's:
// called members only; writes through the engine's Debug log.
using UnityEngine;

namespace Atlas.Unity
{
    public class AtlasLog
    {
        public enum Level
        {
            Info,
            Warning,
            Error,
        }

        public static AtlasLog Default { get; } = new AtlasLog();

        public void Log(string message, Level level)
        {
            switch (level)
            {
                case Level.Error:
                    Debug.LogError(message);
                    break;
                case Level.Warning:
                    Debug.LogWarning(message);
                    break;
                default:
                    Debug.Log(message);
                    break;
            }
        }
    }
}
