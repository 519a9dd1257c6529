/*
 * Exposes a native IL2CPP WashConfiguration ScriptableObject to managed code, giving access to its
 * gameplay config, render settings, soap global configuration and default clean threshold. The
 * static constructor resolves the class, five fields and the method handles. The public properties
 * invoke native getters, while the m_-named properties read and write the underlying fields
 * directly at their runtime offsets. Members that return objects map a zero native pointer to null
 * and otherwise take a managed wrapper from Il2CppObjectPool. Reference fields are written through
 * a GC write barrier, while the bool field is stored directly.
 */
using System;
using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public class WashConfiguration : ScriptableObject
    {
        /// <summary>
        /// Field handles are looked up by name and method handles by metadata token, both against
        /// the class pointer stored just before. The class lookup and class initialization must
        /// therefore come first.
        /// </summary>
        static WashConfiguration()
        {
            Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WashConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_m_washGameplayConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, "m_washGameplayConfig");
            NativeFieldInfoPtr_m_washRenderSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, "m_washRenderSettings");
            NativeFieldInfoPtr_m_soapGlobalConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, "m_soapGlobalConfig");
            NativeFieldInfoPtr_m_runtimeGlobalConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, "m_runtimeGlobalConfiguration");
            NativeFieldInfoPtr_m_overrideSoapGlobalConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, "m_overrideSoapGlobalConfig");
            NativeMethodInfoPtr_get_OverrideSoapGlobalConfig_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_get_WashGameplayConfig_Public_get_WashGameplayConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_get_RenderSettings_Public_get_WashRenderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Public_get_SoapGlobalConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr_get_DefaultCleanThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_Initialize_Public_Void_Boolean_SoapGlobalConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr, 100664608);
        }

        /// <summary>
        /// Calls a private native getter and returns its boxed bool. m_overrideSoapGlobalConfig
        /// reads the stored field itself instead, without going through this getter.
        /// </summary>
        public unsafe bool OverrideSoapGlobalConfig
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047261, XrefRangeEnd = 1047262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument storage tells il2cpp_runtime_invoke that the getter takes no
                // parameters.
                IntPtr* _argsStorage = null;
                IntPtr __exception;
                IntPtr __result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSoapGlobalConfig_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsStorage, out __exception);
                // Native exceptions become managed throws here, before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Goes through the native getter, so whatever that getter does applies. Reading
        /// m_washGameplayConfig gives the raw field instead.
        /// </summary>
        public unsafe WashGameplayConfig WashGameplayConfig
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _argsStorage = null;
                IntPtr __exception;
                IntPtr __result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashGameplayConfig_Public_get_WashGameplayConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsStorage, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr intPtr = __result;
                WashGameplayConfig obj;
                // A zero pointer means the native getter returned null, so null is returned and no
                // wrapper is requested.
                if (__result == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // For a non-null result, Il2CppObjectPool supplies the managed wrapper for
                    // that native pointer.
                    obj = Il2CppObjectPool.Get<WashGameplayConfig>(intPtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// Same pattern as WashGameplayConfig: call the native getter, check for an exception, then
        /// return null or a pooled wrapper.
        /// </summary>
        public unsafe WashRenderSettings RenderSettings
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _argsStorage = null;
                IntPtr __exception;
                IntPtr __result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderSettings_Public_get_WashRenderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsStorage, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr intPtr = __result;
                WashRenderSettings obj;
                if (__result == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<WashRenderSettings>(intPtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// Returns whichever SoapGlobalConfiguration the native getter yields. The choice between
        /// the stored configurations is made inside that getter, not in this wrapper.
        /// </summary>
        public unsafe SoapGlobalConfiguration RuntimeSoapGlobalConfig
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 1047272, RefRangeEnd = 1047306, XrefRangeStart = 1047262, XrefRangeEnd = 1047272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _argsStorage = null;
                IntPtr __exception;
                IntPtr __result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Public_get_SoapGlobalConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsStorage, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr intPtr = __result;
                SoapGlobalConfiguration obj;
                // Same null-to-null and pointer-to-pooled-wrapper mapping as the other object
                // getters.
                if (__result == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<SoapGlobalConfiguration>(intPtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// The native getter returns a boxed float, which is unboxed and read through the data
        /// pointer.
        /// </summary>
        public unsafe float DefaultCleanThreshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _argsStorage = null;
                IntPtr __exception;
                IntPtr __result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCleanThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsStorage, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Allocates a native WashConfiguration, binds this wrapper to it, then runs the native
        /// parameterless constructor. An exception from that constructor is rethrown after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WashConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashConfiguration>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(WashConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void** ) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an existing native object, such as one a native getter returned, without
        /// running a native constructor.
        /// </summary>
        public WashConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe WashGameplayConfig m_washGameplayConfig
        {
            get
            {
                // The field's address is the object's base pointer plus the offset IL2CPP reports
                // for the resolved field. The value stored there is itself a native object
                // pointer, read next.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_washGameplayConfig));
                IntPtr intPtr2 = *( IntPtr* ) intPtr;
                WashGameplayConfig obj;
                // A zero stored pointer means the field is unset, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<WashGameplayConfig>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference. The value is converted with Il2CppObjectBaseToPtr
                // rather than the NotNull variant used for this, so a null value is not rejected
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_washGameplayConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WashRenderSettings m_washRenderSettings
        {
            get
            {
                // Same offset-based read as m_washGameplayConfig, mapping a zero pointer to null
                // and otherwise using a pooled wrapper.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_washRenderSettings));
                IntPtr intPtr2 = *( IntPtr* ) intPtr;
                WashRenderSettings obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<WashRenderSettings>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, as with m_washGameplayConfig.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_washRenderSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SoapGlobalConfiguration m_soapGlobalConfig
        {
            get
            {
                // Reads the stored soap global configuration field directly, independent of the
                // RuntimeSoapGlobalConfig getter.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_soapGlobalConfig));
                IntPtr intPtr2 = *( IntPtr* ) intPtr;
                SoapGlobalConfiguration obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<SoapGlobalConfiguration>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, with null passed through as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_soapGlobalConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second SoapGlobalConfiguration field, separate from m_soapGlobalConfig. Both are read
        /// and written the same way here.
        /// </summary>
        public unsafe SoapGlobalConfiguration m_runtimeGlobalConfiguration
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_runtimeGlobalConfiguration));
                IntPtr intPtr2 = *( IntPtr* ) intPtr;
                SoapGlobalConfiguration obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<SoapGlobalConfiguration>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_runtimeGlobalConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset. A plain store is used because the
        /// value holds no object reference.
        /// </summary>
        public unsafe bool m_overrideSoapGlobalConfig
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_overrideSoapGlobalConfig));
                return *(bool*) intPtr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WashConfiguration.NativeFieldInfoPtr_m_overrideSoapGlobalConfig)) = value;
            }
        }

        /// <summary>
        /// Field handles resolved in the static constructor. Each access converts them to a byte
        /// offset through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_washGameplayConfig;

        private static readonly IntPtr NativeFieldInfoPtr_m_washRenderSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_soapGlobalConfig;

        private static readonly IntPtr NativeFieldInfoPtr_m_runtimeGlobalConfiguration;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideSoapGlobalConfig;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the property getters and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideSoapGlobalConfig_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WashGameplayConfig_Public_get_WashGameplayConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RenderSettings_Public_get_WashRenderSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Public_get_SoapGlobalConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCleanThreshold_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Boolean_SoapGlobalConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
