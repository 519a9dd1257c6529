// Stand-in for the engine enum UnityEngine.RigidbodyInterpolation (UnityEngine.PhysicsModule), the host's.
namespace UnityEngine
{
    public enum RigidbodyInterpolation
    {
        None,
        Interpolate,
        Extrapolate
    }
}
