// Stand-in for the engine class UnityEngine.GL (UnityEngine.CoreModule), the host's: called members only. Drawing does nothing.
namespace UnityEngine
{
    public sealed class GL
    {
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor)
        {
        }
    }
}
