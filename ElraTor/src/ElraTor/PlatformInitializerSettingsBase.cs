/*
 * Lets managed code work with the native ElraTor.PlatformInitializerSettingsBase ScriptableObject
 * class. The static constructor resolves the class, runs its native initializer and caches the
 * constructor handle, which the parameterless constructor then uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class PlatformInitializerSettingsBase : ScriptableObject
    {
        static PlatformInitializerSettingsBase()
        {
            Il2CppClassPointerStore<PlatformInitializerSettingsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlatformInitializerSettingsBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitializerSettingsBase>.NativeClassPtr);
            // The constructor is looked up by metadata token, so this number has to match the
            // loaded ElraTor.dll.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializerSettingsBase>.NativeClassPtr, 100666560);
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native constructor on it. Native exceptions are raised as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlatformInitializerSettingsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInitializerSettingsBase>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public PlatformInitializerSettingsBase(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
