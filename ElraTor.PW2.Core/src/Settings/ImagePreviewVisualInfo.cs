/*
 * Wraps a native IL2CPP settings object whose value type is a Unity Sprite. A new instance is
 * allocated on the native side and wrapped, and then the native parameterless constructor is
 * invoked through the handle resolved once at class load.
 */
using System;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace ElraTor.Settings
{
    [Serializable]
    public class ImagePreviewVisualInfo : SettingVisualInfo<Sprite>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ImagePreviewVisualInfo()
        {
            // The class pointer must be stored before the constructor lookup, which reads it, and
            // before any instance allocation.
            Il2CppClassPointerStore<ImagePreviewVisualInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ImagePreviewVisualInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImagePreviewVisualInfo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImagePreviewVisualInfo>.NativeClassPtr, 100663585);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so its field
        /// values stay as they are in native memory.
        /// </summary>
        public ImagePreviewVisualInfo(IntPtr pointer) : base(pointer)
        {
        }

        public ImagePreviewVisualInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImagePreviewVisualInfo>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
