using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// The wash session of a playing state (PlayingState holds it). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class WashGameplaySession : Il2CppSystem.Object
    {
        static WashGameplaySession()
        {
            Il2CppClassPointerStore<WashGameplaySession>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashGameplaySession");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashGameplaySession>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public WashGameplaySession(IntPtr pointer) : base(pointer)
        {
        }
    }
}
