/*
 * Wraps the native PS5 settings object of the ElraTor assembly. The static constructor resolves
 * the class, the CONTROLLER_GUID static field and two method handles. The members below use these
 * handles to call the native PlatformControllerGuid getter and constructor, or to read and write
 * the static field. Native exceptions from invoked methods are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class PS5PlatformInitializerSettings : PlatformInitializerSettingsBase
    {
        static PS5PlatformInitializerSettings()
        {
            // Every field and method lookup depends on this class pointer, so it is resolved first
            // and the class is initialized before any of them.
            Il2CppClassPointerStore<PS5PlatformInitializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PS5PlatformInitializerSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5PlatformInitializerSettings>.NativeClassPtr);
            PS5PlatformInitializerSettings.NativeFieldInfoPtr_CONTROLLER_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PlatformInitializerSettings>.NativeClassPtr, "CONTROLLER_GUID");
            PS5PlatformInitializerSettings.NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PlatformInitializerSettings>.NativeClassPtr, 100666567);
            PS5PlatformInitializerSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PlatformInitializerSettings>.NativeClassPtr, 100666568);
        }

        public unsafe string PlatformControllerGuid
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602359, XrefRangeEnd = 602361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper holds no native object, before the native getter is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS5PlatformInitializerSettings.NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PS5PlatformInitializerSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5PlatformInitializerSettings>.NativeClassPtr))
        {
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // base call, then rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(PS5PlatformInitializerSettings.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run again.
        /// </summary>
        public PS5PlatformInitializerSettings(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string CONTROLLER_GUID
        {
            get
            {
                IntPtr intPtr;
                // Reads the static field, a native string pointer, into the local by address.
                IL2CPP.il2cpp_field_static_get_value(PS5PlatformInitializerSettings.NativeFieldInfoPtr_CONTROLLER_GUID, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts value to a native string before its pointer is handed to the static
                // field setter.
                IL2CPP.il2cpp_field_static_set_value(PS5PlatformInitializerSettings.NativeFieldInfoPtr_CONTROLLER_GUID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CONTROLLER_GUID;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
