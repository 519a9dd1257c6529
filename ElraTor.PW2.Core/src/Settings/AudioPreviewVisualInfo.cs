/*
 * Wraps a native IL2CPP settings object whose value type is an FMOD EventReference, through
 * Il2CppInterop. The static constructor finds the native class and its constructor once. Each
 * managed instance then either adopts an existing native pointer or allocates a new native object
 * and runs that constructor on it.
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
    public class AudioPreviewVisualInfo : SettingVisualInfo<EventReference>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AudioPreviewVisualInfo()
        {
            Il2CppClassPointerStore<AudioPreviewVisualInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "AudioPreviewVisualInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPreviewVisualInfo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPreviewVisualInfo>.NativeClassPtr, 100663584);
        }

        public AudioPreviewVisualInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, and then
        /// runs the native constructor on it. A native exception is rethrown as a managed one.
        /// </summary>
        public AudioPreviewVisualInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPreviewVisualInfo>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
