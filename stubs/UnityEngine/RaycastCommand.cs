// Stand-in for the engine struct UnityEngine.RaycastCommand (UnityEngine.PhysicsModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct RaycastCommand
    {
        public Vector3 from;
        public Vector3 direction;
        public PhysicsScene physicsScene;
        public float distance;
        public QueryParameters queryParameters;

        static RaycastCommand()
        {
            Il2CppClassPointerStore<RaycastCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastCommand");
        }
    }
}
