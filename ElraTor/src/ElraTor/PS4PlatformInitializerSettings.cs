/*
 * Exposes a native PS4 settings object of the ElraTor assembly to managed code, either by invoking
 * its native getters and constructor or by reading and writing its fields at runtime offsets. The
 * static constructor resolves the native class and every field and method handle once, and every
 * member below uses those handles, so none of them can run before it. ApplyContentRestriction,
 * AgeRestrictions and PlatformControllerGuid go through il2cpp_runtime_invoke and rethrow any
 * native exception. The m_-prefixed properties touch object memory directly and run no native
 * code. Reference results are wrapped through Il2CppObjectPool, and a zero pointer maps to null.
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
    /// <summary>
    /// Derives from PlatformInitializerSettingsBase, which receives the native pointer in each
    /// constructor; every instance member here reaches the object through this.Pointer.
    /// </summary>
    public class PS4PlatformInitializerSettings : PlatformInitializerSettingsBase
    {
        static PS4PlatformInitializerSettings()
        {
            // Finds the native class by assembly, namespace and name; the result is stored per
            // wrapper type and used by every later lookup and by the parameterless constructor.
            Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PS4PlatformInitializerSettings");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr);
            // Field handles are looked up by name; their offsets are fetched from these handles on
            // each property access rather than stored here.
            PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_applyContentRestriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, "m_applyContentRestriction");
            PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_ageRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, "m_ageRestrictions");
            PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_threadAffinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, "m_threadAffinity");
            PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_pushNotificationsFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, "m_pushNotificationsFlags");
            PS4PlatformInitializerSettings.NativeFieldInfoPtr_CONTROLLER_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, "CONTROLLER_GUID");
            // Method handles are resolved by metadata token rather than by name; the three getters
            // and the constructor below invoke these handles.
            PS4PlatformInitializerSettings.NativeMethodInfoPtr_get_ApplyContentRestriction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, 100666563);
            PS4PlatformInitializerSettings.NativeMethodInfoPtr_get_AgeRestrictions_Public_get_IReadOnlyList_1_AgeRestriction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, 100666564);
            PS4PlatformInitializerSettings.NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, 100666565);
            PS4PlatformInitializerSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr, 100666566);
        }

        public unsafe bool ApplyContentRestriction
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper holds no native object; its result is discarded and the
                // next call fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed; a native exception is returned
                // through ex instead of propagating.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4PlatformInitializerSettings.NativeMethodInfoPtr_get_ApplyContentRestriction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                // Turns a non-zero ex into a managed exception, so the unbox below only runs after
                // a normal return.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A bool result comes back as a boxed native object; unboxing gives a pointer to
                // its value, which is read as one bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<AgeRestriction> AgeRestrictions
        {
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(857)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4PlatformInitializerSettings.NativeMethodInfoPtr_get_AgeRestrictions_Public_get_IReadOnlyList_1_AgeRestriction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed wrapper for the returned list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<AgeRestriction>>(intPtr);
            }
        }

        public unsafe string PlatformControllerGuid
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602350, XrefRangeEnd = 602352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4PlatformInitializerSettings.NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602352, XrefRangeEnd = 602359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PS4PlatformInitializerSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4PlatformInitializerSettings>.NativeClassPtr))
        {
            // Runs the native instance constructor on the object allocated in the base call;
            // allocation must come first because this.Pointer is set only by then.
            IL2CPP.il2cpp_runtime_invoke(PS4PlatformInitializerSettings.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public PS4PlatformInitializerSettings(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_applyContentRestriction
        {
            get
            {
                // Reads the field straight from object memory at its offset, so it does not go
                // through the native ApplyContentRestriction getter; the setter likewise writes in
                // place.
                return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_applyContentRestriction));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_applyContentRestriction)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<AgeRestriction> m_ageRestrictions
        {
            get
            {
                // Reads the stored reference directly; this is the concrete List field, whereas
                // AgeRestrictions calls the native getter.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_ageRestrictions));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AgeRestriction>>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_ageRestrictions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Affinity m_threadAffinity
        {
            get
            {
                // The Affinity value is read and written at the field offset with no conversion or
                // range check.
                return *(Affinity*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_threadAffinity));
            }
            set
            {
                *(Affinity*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_threadAffinity)) = value;
            }
        }

        public unsafe PushNotificationsFlags m_pushNotificationsFlags
        {
            get
            {
                // Any combination of flag bits written here is stored as given, since the setter
                // writes the value in place without validation.
                return *(PushNotificationsFlags*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_pushNotificationsFlags));
            }
            set
            {
                *(PushNotificationsFlags*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PS4PlatformInitializerSettings.NativeFieldInfoPtr_m_pushNotificationsFlags)) = value;
            }
        }

        public unsafe static string CONTROLLER_GUID
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's current value, a native string pointer, into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(PS4PlatformInitializerSettings.NativeFieldInfoPtr_CONTROLLER_GUID, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Allocates a native string from value and passes its pointer to the static field
                // setter.
                IL2CPP.il2cpp_field_static_set_value(PS4PlatformInitializerSettings.NativeFieldInfoPtr_CONTROLLER_GUID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are written once by the static constructor and read by every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_applyContentRestriction;

        private static readonly IntPtr NativeFieldInfoPtr_m_ageRestrictions;

        private static readonly IntPtr NativeFieldInfoPtr_m_threadAffinity;

        private static readonly IntPtr NativeFieldInfoPtr_m_pushNotificationsFlags;

        private static readonly IntPtr NativeFieldInfoPtr_CONTROLLER_GUID;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyContentRestriction_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AgeRestrictions_Public_get_IReadOnlyList_1_AgeRestriction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
