using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Drives the haptics of one couch-play player's controller (held by CouchPlayerVibrationBinding). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class CouchPlayerHapticController : Il2CppSystem.Object
    {
        static CouchPlayerHapticController()
        {
            Il2CppClassPointerStore<CouchPlayerHapticController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CouchPlayerHapticController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayerHapticController>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public CouchPlayerHapticController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
