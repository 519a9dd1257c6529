/*
 * Wraps a native shadow-distance setting object so managed code can read its editor description,
 * create one, and get or replace its table that maps each distance level to a cascade config. The
 * static constructors resolve the native class and then its nested config struct, caching field
 * and method handles that every later member reads. Each call runs through the IL2CPP runtime, and
 * a native exception is rethrown as a managed one after the call returns. The enum and the struct
 * serve as the key and value types of that table.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ElraTor.Settings;

#nullable enable
namespace ElraTor.Settings
{
    [Serializable]
    public class ShadowDistanceSettingStrategy : EnumSettingFunctionality<ShadowDistanceSettingStrategy.ShadowDistance>
    {
        /// <summary>
        /// Serves as the setting's value type and as the key of m_distanceLevels; the numbers cross
        /// into native code as plain integers, so renumbering Far, Medium or Near changes which
        /// native level is meant.
        /// </summary>
        public enum ShadowDistance
        {
            Far = 0,
            Medium = 1,
            Near = 2
        }

        /// <summary>
        /// Mirrors the native per-level config byte for byte, so each explicit offset must match
        /// the native layout. Offsets follow packed sizes: Cascade3Split is a Vector2 of two
        /// floats, so 12 + 8 = 20 is where Cascade4Split begins. Its Vector3 of three floats gives
        /// 20 + 12 = 32 for LastBorder, making the struct 36 bytes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct DistanceConfig
        {
            private static readonly nint NativeFieldInfoPtr_MaxDistance;
            private static readonly nint NativeFieldInfoPtr_ShadowCascadeCount;
            private static readonly nint NativeFieldInfoPtr_Cascade2Split;
            private static readonly nint NativeFieldInfoPtr_Cascade3Split;
            private static readonly nint NativeFieldInfoPtr_Cascade4Split;
            private static readonly nint NativeFieldInfoPtr_LastBorder;
            /// <summary>
            /// Handles for the three split-visibility getters, looked up by token rather than by
            /// name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_ShowSplit1_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_ShowSplit2_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_ShowSplit3_Public_get_Boolean_0;

            [FieldOffset(0)]
            public float MaxDistance;

            [FieldOffset(4)]
            public int ShadowCascadeCount;

            [FieldOffset(8)]
            public float Cascade2Split;

            [FieldOffset(12)]
            public UnityEngine.Vector2 Cascade3Split;

            [FieldOffset(20)]
            public UnityEngine.Vector3 Cascade4Split;

            [FieldOffset(32)]
            public float LastBorder;

            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set; native class init then runs before any handle is read.
            /// </summary>
            static DistanceConfig()
            {
                Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr, "DistanceConfig");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr);
                NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, "MaxDistance");
                NativeFieldInfoPtr_ShadowCascadeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, "ShadowCascadeCount");
                NativeFieldInfoPtr_Cascade2Split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, "Cascade2Split");
                NativeFieldInfoPtr_Cascade3Split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, "Cascade3Split");
                NativeFieldInfoPtr_Cascade4Split = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, "Cascade4Split");
                NativeFieldInfoPtr_LastBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, "LastBorder");
                NativeMethodInfoPtr_get_ShowSplit1_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, 100663518);
                NativeMethodInfoPtr_get_ShowSplit2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, 100663519);
                NativeMethodInfoPtr_get_ShowSplit3_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceConfig>.NativeClassPtr, 100663520);
            }
        }

        /// <summary>
        /// Handle for the level-table field; the property at the bottom turns it into an offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_distanceLevels;
        private static readonly nint NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_ShadowDistance_IObjectResolver_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShadowDistanceSettingStrategy()
        {
            // Locates the native class by assembly file, namespace and name; every later lookup
            // here uses the pointer stored now, so this line must come first.
            Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "ShadowDistanceSettingStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr);
            NativeFieldInfoPtr_m_distanceLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr, "m_distanceLevels");
            NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_ShadowDistance_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr, 100663517);
        }

        public override unsafe string EditorDescription
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832, XrefRangeEnd = 2834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Kept only for its check that the wrapper still has a live native object; the
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr NativeException;
                var NativeMethodInfo = (void**)0;
                // Resolves the override on the object's runtime class, so a native subclass's
                // description is returned; the null argument list fits a getter with no
                // parameters.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
                Il2CppException.RaiseExceptionIfNecessary(NativeException);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }



        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; the wrapper must hold the pointer before that
        /// constructor can be invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2856, XrefRangeEnd = 2857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ShadowDistanceSettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowDistanceSettingStrategy>.NativeClassPtr))
        {
            System.IntPtr NativeException;
            var NativeMethodInfo = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ShadowDistanceSettingStrategy(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::ElraTor.EnumMappings<global::ElraTor.Settings.ShadowDistanceSettingStrategy.ShadowDistance, global::ElraTor.Settings.ShadowDistanceSettingStrategy.DistanceConfig> m_distanceLevels
        {
            get
            {
                // The address is the object pointer plus the field offset fetched through the
                // cached handle.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceLevels);
                global::System.IntPtr fieldVal = *((System.IntPtr*)fieldPtr);
                // A zero pointer means the native field is empty and yields null; otherwise the
                // pool returns a wrapper for that object.
                return fieldVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ElraTor.EnumMappings<global::ElraTor.Settings.ShadowDistanceSettingStrategy.ShadowDistance, global::ElraTor.Settings.ShadowDistanceSettingStrategy.DistanceConfig>>((System.IntPtr)fieldVal);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceLevels);
                // Stores through the GC write barrier, not a raw write, so the native collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
