// Stand-in for the members of the engine class UnityEngine.AnimatorControllerParameter (UnityEngine.AnimationModule),
// the host's: called members only, held in managed code.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed partial class AnimatorControllerParameter
    {
        public AnimatorControllerParameter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr))
        {
        }

        public string name { get; set; }

        public AnimatorControllerParameterType type { get; set; }
    }
}
