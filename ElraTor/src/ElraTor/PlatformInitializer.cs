/*
 * Lets managed code read the fields and call the methods of a native IL2CPP
 * ElraTor.PlatformInitializer object. The static constructor resolves the native class, runs its
 * class initializer and caches field and method handles in static readonly fields. Every member
 * reads those handles, so the static constructor has to finish before any member is used. Instance
 * fields are reached at the object's native address plus the field's offset, while methods go
 * through il2cpp_runtime_invoke. Returned native pointers become proxies through Il2CppObjectPool,
 * with zero mapped to null, and the nested PlatformInitializerSettingsMapEntry applies the same
 * pattern to a native value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// Managed proxy for the native ElraTor.PlatformInitializer component. Every member forwards
    /// to the native object through field offsets or method handles resolved once in the static
    /// constructor, so the proxy holds no state of its own.
    /// </summary>
    public class PlatformInitializer : SingletonMonoBehaviour<PlatformInitializer>
    {
        /// <summary>
        /// The class pointer is stored first because every field and method lookup below is made
        /// against it.
        /// </summary>
        static PlatformInitializer()
        {
            Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlatformInitializer");
            // Runs the native class initializer before any field is touched, so static fields such
            // as CurrentPlatform hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr);
            // Fields are found by name and kept as field-info handles; the accessors ask each
            // handle for its byte offset on every access rather than caching the offset.
            NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, "CurrentPlatform");
            NativeFieldInfoPtr_m_initializerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, "m_initializerSettings");
            NativeFieldInfoPtr_m_initializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, "m_initializer");
            // Methods are looked up by metadata token, not by name, so these numbers are tied to
            // the exact native build. Any rebuild of ElraTor.dll can move them.
            NativeMethodInfoPtr_get_Initializer_Public_get_IPlatformInitializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_get_ActivePlatformInitializerSettings_Public_get_PlatformInitializerSettingsBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, 100666551);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, 100666552);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr_LogBootInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, 100666555);
        }

        /// <summary>
        /// Reads a native static field, so no instance is needed; there is no setter. Platform is
        /// copied byte for byte, so its managed layout has to match the native one.
        /// </summary>
        public static unsafe Platform CurrentPlatform
        {
            get
            {
                Platform value;
                // The runtime copies the static field's bytes into the address of the local, and
                // the local is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform, (void*)&value);
                return value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PlatformInitializer.PlatformInitializerSettingsMapEntry> m_initializerSettings
        {
            get
            {
                // The instance's native address plus the field offset gives the slot holding the
                // list reference; for an object at 0x1000 and an offset of 0x20, the slot is at
                // 0x1020.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initializerSettings);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot means the native field is null; otherwise the pool returns a proxy
                // wrapping that native list.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInitializer.PlatformInitializerSettingsMapEntry>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; Il2CppObjectBaseToPtr, unlike the NotNull form used for self, is used
                // for the value, so assigning null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initializerSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the backing field, which skips any logic in the native Initializer getter.
        /// </summary>
        public unsafe IPlatformInitializer m_initializer
        {
            get
            {
                // The address is worked out the same way as in m_initializerSettings: the native
                // object address plus this field's offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initializer);
                IntPtr value = *(IntPtr*)fieldAddress;
                if (value == IntPtr.Zero)
                {
                    return null;
                }

                // The pool returns a proxy typed as IPlatformInitializer for the native pointer.
                return Il2CppObjectPool.Get<IPlatformInitializer>(value);
            }

            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, as with m_initializerSettings.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initializer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading m_initializer, so whatever the native getter
        /// does runs on each access.
        /// </summary>
        public unsafe IPlatformInitializer Initializer
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through the out parameter instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initializer_Public_get_IPlatformInitializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // When the exception pointer is non-zero it is raised here as a managed exception,
                // so no result is used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlatformInitializer>(result);
            }
        }

        public unsafe bool Initialized
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602190, XrefRangeEnd = 602191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; unboxing gives a pointer to the payload,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe PlatformInitializerSettingsBase ActivePlatformInitializerSettings
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 602202, RefRangeEnd = 602203, XrefRangeStart = 602191, XrefRangeEnd = 602202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivePlatformInitializerSettings_Public_get_PlatformInitializerSettingsBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null, as in the field getters.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInitializerSettingsBase>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602203, XrefRangeEnd = 602261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            // The method is resolved against the object's actual class through
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of this class's Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602261, XrefRangeEnd = 602267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IntPtr exception = IntPtr.Zero;
            // Resolved virtually in the same way as Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602267, XrefRangeEnd = 602322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LogBootInfo()
        {
            IntPtr exception = IntPtr.Zero;
            // Called through the cached handle directly, with no virtual lookup, because it is not
            // marked virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogBootInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated first and bound to this proxy through the pointer
        /// constructor; only then is the native constructor run on it, because the invoke needs
        /// that instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602322, XrefRangeEnd = 602335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlatformInitializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public PlatformInitializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native value type nested in PlatformInitializer; its class is found through
        /// the outer class pointer rather than by assembly and namespace.
        /// </summary>
        [Serializable]
        public sealed class PlatformInitializerSettingsMapEntry : Il2CppSystem.ValueType
        {
            static PlatformInitializerSettingsMapEntry()
            {
                // Found by name inside the outer class, so the outer class pointer has to be set
                // already.
                Il2CppClassPointerStore<PlatformInitializerSettingsMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr, "PlatformInitializerSettingsMapEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitializerSettingsMapEntry>.NativeClassPtr);
                NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitializerSettingsMapEntry>.NativeClassPtr, "Conditions");
                NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitializerSettingsMapEntry>.NativeClassPtr, "Settings");
            }

            public PlatformInitializerSettingsMapEntry(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PlatformConditional Conditions
            {
                // Conditions is read straight from memory as a PlatformConditional, so that type's
                // layout has to match the native field.
                get => *(PlatformConditional*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions));
                // The value is written in place into the native object this proxy points to, with
                // no write barrier.
                set => *(PlatformConditional*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions)) = value;
            }

            public unsafe PlatformInitializerSettingsBase Settings
            {
                get
                {
                    // Settings holds an object reference, so it is read as a pointer and wrapped,
                    // with zero mapped to null.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInitializerSettingsBase>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier, unlike the Conditions setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance and wraps it without invoking any native
            /// constructor, unlike PlatformInitializer's parameterless constructor.
            /// </summary>
            public PlatformInitializerSettingsMapEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInitializerSettingsMapEntry>.NativeClassPtr))
            {}

            private static readonly IntPtr NativeFieldInfoPtr_Conditions;

            private static readonly IntPtr NativeFieldInfoPtr_Settings;
        }

        /// <summary>
        /// Each handle below is set only in the static constructor and is only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;

        private static readonly IntPtr NativeFieldInfoPtr_m_initializerSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_initializer;

        /// <summary>
        /// Method handles come from metadata tokens; each one is passed to il2cpp_runtime_invoke by
        /// the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Initializer_Public_get_IPlatformInitializer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActivePlatformInitializerSettings_Public_get_PlatformInitializerSettingsBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogBootInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
