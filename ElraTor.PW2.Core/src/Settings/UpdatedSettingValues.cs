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
        // Resolved by name: no piece holds its metadata token.
        private static readonly IntPtr NativeMethodInfoPtr_GetSetting;

        static UpdatedSettingValues()
        {
            Il2CppClassPointerStore<UpdatedSettingValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "UpdatedSettingValues");
            NativeMethodInfoPtr_GetSetting = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdatedSettingValues>.NativeClassPtr, false, "GetSetting", "System.Object", "ElraTor.Settings.SettingType");
        }

        /// <summary>
        /// The updated value of a setting type (e.g. a BoolSettingValue), null when this update does not hold it.
        /// </summary>
        public unsafe Il2CppSystem.Object GetSetting(SettingType settingType)
        {
            void** args = stackalloc void*[1];
            args[0] = &settingType;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetting, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        public UpdatedSettingValues(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
