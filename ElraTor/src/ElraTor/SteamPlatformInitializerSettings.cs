/*
 * Wraps a native IL2CPP object of the class found as SteamPlatformInitializerSettings in
 * ElraTor.dll and exposes its members as managed properties. The static constructor resolves the
 * class, its fields and its methods once. After that, getters either invoke a native method
 * through il2cpp_runtime_invoke or read and write field memory at an offset from the object
 * pointer. Strings cross the boundary through Il2CppStringToManaged and ManagedStringToIl2Cpp, and
 * a native exception is rethrown as a managed one after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class SteamPlatformInitializerSettings : PlatformInitializerSettingsBase
    {
        /// <summary>
        /// Native field and method handles are set once by the static constructor and shared by
        /// every instance; all accessors below depend on them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dlcPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_CONTROLLER_GUID;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DlcPath_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SteamPlatformInitializerSettings()
        {
            // The class pointer is stored first because every later field and method lookup is
            // made against it.
            Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SteamPlatformInitializerSettings");
            // Running the class initializer here gives the static CONTROLLER_GUID field its
            // initial value before any getter reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_dlcPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr, "m_dlcPath");
            NativeFieldInfoPtr_CONTROLLER_GUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr, "CONTROLLER_GUID");
            // Getters and the constructor are looked up by metadata token rather than by name. The
            // tokens must match the loaded ElraTor.dll, or the lookup yields a different or
            // missing method.
            NativeMethodInfoPtr_get_DlcPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr, 100666611);
            NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr, 100666612);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr, 100666613);
        }

        public unsafe String DlcPath {[CallerCount(6)][CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_DlcPath_Public_get_String_0;

            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so a stale
            // wrapper fails before any native call is made.
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            // The getter takes no arguments, so the argument array is null, and the result comes
            // back as a pointer to a native string object.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            // If the native getter threw, the exception is rethrown here as a managed one before
            // the result pointer is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }}

        /// <summary>
        /// Uses the same invoke pattern as DlcPath, but with the method handle for this getter.
        /// </summary>
        public unsafe String PlatformControllerGuid {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602789, XrefRangeEnd = 602791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe SteamPlatformInitializerSettings()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPlatformInitializerSettings>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new and wrapped it; this step then runs the native constructor on that
            // object.
            System.IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out System.IntPtr exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also uses it to attach the object it has just allocated.
        /// </summary>
        public SteamPlatformInitializerSettings(System.IntPtr pointer) : base(pointer) { }

        public unsafe String m_dlcPath
        {
            get
            {
                // Reads the field without calling any native method: the object address plus the
                // field's runtime offset gives the slot, and that slot holds a pointer to a native
                // string.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcPath));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
            }
            set
            {

                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, because
                // the slot holds an object reference that the garbage collector must be told
                // about.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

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
                // The managed value is first converted to a native string, and the resulting
                // pointer is passed to the runtime's static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROLLER_GUID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
