// Stand-in for DisruptorUnity3d.Disrupt (DisruptorUnity3d): warnings and assertions, written to
// the engine stand-in's Debug log.
using UnityEngine;

namespace DisruptorUnity3d
{
    public static class Disrupt
    {
        public static void warning(string message) => Debug.LogWarning(message);

        public static void warning(string message, Object context) => Debug.LogWarning(message, context);

        public static void assertion(bool condition, string message) => Debug.Assert(condition, message);
    }
}
