// Stand-in for the engine struct UnityEngine.QueryParameters (UnityEngine.PhysicsModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct QueryParameters
    {
        public int layerMask;
        public bool hitMultipleFaces;
        public QueryTriggerInteraction hitTriggers;
        public bool hitBackfaces;

        static QueryParameters()
        {
            Il2CppClassPointerStore<QueryParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "QueryParameters");
        }
    }
}
