// Stand-in for the engine enum UnityEngine.QueryTriggerInteraction (UnityEngine.PhysicsModule), the host's.
namespace UnityEngine
{
    public enum QueryTriggerInteraction
    {
        UseGlobal,
        Ignore,
        Collide
    }
}
