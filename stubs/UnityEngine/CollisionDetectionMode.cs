// Stand-in for the engine enum UnityEngine.CollisionDetectionMode (UnityEngine.PhysicsModule), the host's.
namespace UnityEngine
{
    public enum CollisionDetectionMode
    {
        Discrete,
        Continuous,
        ContinuousDynamic,
        ContinuousSpeculative
    }
}
