using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// The time-lapse camera of a playing state (PlayingState holds it). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class TimeLapseCamera : UnityEngine.MonoBehaviour
    {
        static TimeLapseCamera()
        {
            Il2CppClassPointerStore<TimeLapseCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "TimeLapseCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLapseCamera>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public TimeLapseCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
