/*
 * Wraps the native object of the class found as XboxGameCorePlatformInitializerSettings in
 * ElraTor.dll, exposing one native getter and one static string field. The static constructor
 * resolves the class, looks up the field by name, and finds the getter and constructor by metadata
 * token. The getter then calls the native method through il2cpp_runtime_invoke, rethrows any
 * native exception and converts the returned string. The parameterless constructor allocates a
 * native object and runs its constructor, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class XboxGameCorePlatformInitializerSettings : PlatformInitializerSettingsBase
    {
        /// <summary>
        /// These handles are shared by all instances and set once by the static constructor before
        /// any member can use them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CONTROLLER_GUID;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static XboxGameCorePlatformInitializerSettings()
        {
            Il2CppClassPointerStore<XboxGameCorePlatformInitializerSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxGameCorePlatformInitializerSettings");
            // Class initialization runs before the field lookup, so the static CONTROLLER_GUID
            // value is in place when it is first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxGameCorePlatformInitializerSettings>.NativeClassPtr);
            NativeFieldInfoPtr_CONTROLLER_GUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxGameCorePlatformInitializerSettings>.NativeClassPtr, "CONTROLLER_GUID");
            NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxGameCorePlatformInitializerSettings>.NativeClassPtr, 100666620);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxGameCorePlatformInitializerSettings>.NativeClassPtr, 100666621);
        }

        public unsafe String PlatformControllerGuid {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602818, XrefRangeEnd = 602820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;

            // Il2CppObjectBaseToPtrNotNull throws if no native object is behind the wrapper, so
            // the invoke never runs on a missing object.
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            // Called with no arguments; the result is a pointer to a native string, which is
            // converted only after the exception check.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe XboxGameCorePlatformInitializerSettings()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxGameCorePlatformInitializerSettings>.NativeClassPtr))
        {
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained call.
            System.IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out System.IntPtr exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public XboxGameCorePlatformInitializerSettings(System.IntPtr pointer) : base(pointer) { }

        public unsafe static String CONTROLLER_GUID
        {
            get
            {
                System.IntPtr valuePtr;
                // The runtime copies the static field's value, a native string pointer, into this
                // local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTROLLER_GUID, (void*)(&valuePtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                // Converts the managed string and passes the native pointer to the runtime's
                // static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROLLER_GUID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
