/*
 * Wraps a native BaseWaterVfx subclass whose members are a Transform reference field, an
 * OnValidate method and a parameterless constructor. Its static constructor looks up the native
 * class, initializes it and stores handles for each member. Field access computes the native
 * address from the object pointer and the runtime field offset, while the two methods are invoked
 * through il2cpp_runtime_invoke, with a native exception converted into a managed exception
 * afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor.PW2
{
    public class VfxSplashAlignReflection : BaseWaterVfx
    {
        /// <summary>
        /// Returns null when the stored native pointer is zero; any other pointer is turned into a
        /// Transform wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe Transform m_transform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSplashAlignReflection.NativeFieldInfoPtr_m_transform));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
                // garbage collector track the newly referenced Transform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VfxSplashAlignReflection.NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238430, XrefRangeEnd = 1238440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            // Fails early if this wrapper has no native object behind it; its result is discarded
            // and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The call passes no arguments, and ptr receives any exception the native OnValidate
            // throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VfxSplashAlignReflection.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VfxSplashAlignReflection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashAlignReflection>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VfxSplashAlignReflection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Builds a wrapper over an already existing native object; nothing native is constructed
        /// or initialized.
        /// </summary>
        public VfxSplashAlignReflection(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_transform;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VfxSplashAlignReflection()
        {
            // Every lookup that follows depends on this class pointer, so it has to be resolved,
            // and the class initialized, before any handle is requested.
            Il2CppClassPointerStore<VfxSplashAlignReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashAlignReflection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashAlignReflection>.NativeClassPtr);
            // Looked up by name, so it must match the native field's name exactly.
            VfxSplashAlignReflection.NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlignReflection>.NativeClassPtr, "m_transform");
            VfxSplashAlignReflection.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlignReflection>.NativeClassPtr, 100663442);
            VfxSplashAlignReflection.NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlignReflection>.NativeClassPtr, 100663443);
            VfxSplashAlignReflection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlignReflection>.NativeClassPtr, 100663444);
        }
    }
}
