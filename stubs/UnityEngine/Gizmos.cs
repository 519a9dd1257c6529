// Stand-in for the engine class UnityEngine.Gizmos (UnityEngine.CoreModule), the host's: called members only.
// Gizmos are editor drawing; the stand-in draws nothing.
namespace UnityEngine
{
    public sealed class Gizmos
    {
        public static Color color { get; set; } = Color.white;

        public static void DrawWireSphere(Vector3 center, float radius) { }

        public static void DrawSphere(Vector3 center, float radius) { }

        public static void DrawLine(Vector3 from, Vector3 to) { }
    }
}
