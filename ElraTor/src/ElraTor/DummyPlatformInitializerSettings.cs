/*
 * Wraps a native subclass of PlatformInitializerSettingsBase that exposes nothing beyond
 * construction. Its static constructor finds the class in ElraTor.dll, runs the class initializer
 * and caches the handle of the native protected constructor. The public parameterless constructor
 * runs that native constructor on a newly allocated object.
 */
using ElraTor;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace ElraTor
{
    public class DummyPlatformInitializerSettings : PlatformInitializerSettingsBase
    {
        /// <summary>
        /// Attaches to an existing native instance without running the native constructor again.
        /// </summary>
        public DummyPlatformInitializerSettings(IntPtr pointer) : base(pointer)
        {
        }

        static DummyPlatformInitializerSettings()
        {
            Il2CppClassPointerStore<DummyPlatformInitializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DummyPlatformInitializerSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyPlatformInitializerSettings>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyPlatformInitializerSettings>.NativeClassPtr, 100666468);
        }

        /// <summary>
        /// The native constructor is protected, but il2cpp_runtime_invoke reaches it by handle. Any
        /// native exception is rethrown as a managed one after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DummyPlatformInitializerSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyPlatformInitializerSettings>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    }
}
