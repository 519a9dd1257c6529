using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// The gyro settings per platform (PwsPlayerInput holds it). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class PlatformGyroSettingsList : UnityEngine.ScriptableObject
    {
        static PlatformGyroSettingsList()
        {
            Il2CppClassPointerStore<PlatformGyroSettingsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlatformGyroSettingsList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformGyroSettingsList>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public PlatformGyroSettingsList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
