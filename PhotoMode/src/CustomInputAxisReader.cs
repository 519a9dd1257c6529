using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.PhotoMode
{
    /// <summary>
    /// Managed wrapper over the native reader that PhotoModeCameraInput's axis controllers hold, one
    /// per Cinemachine input axis. No member of it is called from managed code; it is the type
    /// argument of the controller base.
    /// </summary>
    [Serializable]
    public class CustomInputAxisReader : Il2CppSystem.Object
    {
        static CustomInputAxisReader()
        {
            Il2CppClassPointerStore<CustomInputAxisReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "CustomInputAxisReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputAxisReader>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public CustomInputAxisReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
