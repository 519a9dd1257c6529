// Stand-in for the engine class UnityEngine.Resources (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine
{
    public sealed class Resources
    {
        /// <summary>The stand-in build ships no resources: nothing loads.</summary>
        public static Object Load(string path) => null;
    }
}
