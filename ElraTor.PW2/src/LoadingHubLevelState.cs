using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// The loading state that loads the hub level (HomeState's go-home-base step keeps it). Only the members the part uses; the class is bound to its native class in the static
    /// constructor.
    /// </summary>
    public class LoadingHubLevelState : LoadingLevelStateBase
    {
        static LoadingHubLevelState()
        {
            Il2CppClassPointerStore<LoadingHubLevelState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadingHubLevelState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingHubLevelState>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public LoadingHubLevelState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
