using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
    public partial class SliderOptionData
    {
        /// <summary>Forwards to the native SetDefaults(min, max, value), found by name.</summary>
        public unsafe void SetDefaults(float min, float max, float value)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderOptionData>.NativeClassPtr, false, "SetDefaults", "System.Void", "System.Single", "System.Single", "System.Single");
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&min);
            args[1] = (IntPtr)(&max);
            args[2] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
