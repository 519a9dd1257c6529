// Stand-in for the engine enum UnityEngine.Rendering.RayTracingSubMeshFlags (UnityEngine.CoreModule), the host's.
using System;

namespace UnityEngine.Rendering
{
    [Flags]
    public enum RayTracingSubMeshFlags
    {
        Disabled = 0,
        Enabled = 1,
        ClosestHitOnly = 2,
        UniqueAnyHitCalls = 4
    }
}
