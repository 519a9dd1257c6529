using System;
using Il2CppInterop.Runtime;

namespace ElraTor.Settings
{
    /// <summary>
    /// Managed wrapper over the native UpdatedSettingValue struct; the settings calls pass it boxed and unbox it
    /// for the native side.
    /// </summary>
    public sealed class UpdatedSettingValue : Il2CppSystem.ValueType
    {
        static UpdatedSettingValue()
        {
            Il2CppClassPointerStore<UpdatedSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "UpdatedSettingValue");
        }

        public UpdatedSettingValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
