using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Settings
{
    /// <summary>
    /// Managed wrapper over the native UpdatedSettingValues struct; the settings calls pass it boxed and unbox it
    /// for the native side.
    /// </summary>
    public sealed class UpdatedSettingValues : Il2CppSystem.ValueType
    {
        static UpdatedSettingValues()
        {
            Il2CppClassPointerStore<UpdatedSettingValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "UpdatedSettingValues");
        }

        public UpdatedSettingValues(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
