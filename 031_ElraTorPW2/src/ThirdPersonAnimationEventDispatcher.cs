using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Passes the third-person animator's animation events on (PhysicalCharacterController holds it). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class ThirdPersonAnimationEventDispatcher : UnityEngine.MonoBehaviour
    {
        static ThirdPersonAnimationEventDispatcher()
        {
            Il2CppClassPointerStore<ThirdPersonAnimationEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ThirdPersonAnimationEventDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPersonAnimationEventDispatcher>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public ThirdPersonAnimationEventDispatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
