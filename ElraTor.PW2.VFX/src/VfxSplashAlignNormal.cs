/*
 * Wraps a native BaseWaterVfx subclass that holds one Transform reference and exposes an
 * OnValidate method and a parameterless constructor. The static constructor resolves the class and
 * caches handles for the field and methods. The property reads and writes the field at its runtime
 * offset, while OnValidate and the constructor call native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor.PW2
{
    public class VfxSplashAlignNormal : BaseWaterVfx
    {
        /// <summary>
        /// Reads the native field at this object's address plus its runtime offset, giving null for
        /// a zero pointer and a pooled Transform wrapper otherwise.
        /// </summary>
        public unsafe Transform m_transform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSplashAlignNormal.NativeFieldInfoPtr_m_transform));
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
                // The write barrier keeps the native garbage collector aware of the new Transform
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VfxSplashAlignNormal.NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238411, XrefRangeEnd = 1238421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            // Checks that this wrapper refers to a native object before the call; the pointer it
            // returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // OnValidate takes no arguments, so the argument array is null; a native exception
            // comes back through ptr and is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VfxSplashAlignNormal.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VfxSplashAlignNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashAlignNormal>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VfxSplashAlignNormal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object as is; no native code runs.
        /// </summary>
        public VfxSplashAlignNormal(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_transform;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VfxSplashAlignNormal()
        {
            // Resolving the class comes first because the field and method lookups below all take
            // its pointer, and class initialization must finish before any member is used.
            Il2CppClassPointerStore<VfxSplashAlignNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashAlignNormal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashAlignNormal>.NativeClassPtr);
            VfxSplashAlignNormal.NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashAlignNormal>.NativeClassPtr, "m_transform");
            // Each method handle is fetched by token, so a token paired with the wrong handle
            // would make a call run a different native method.
            VfxSplashAlignNormal.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlignNormal>.NativeClassPtr, 100663439);
            VfxSplashAlignNormal.NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlignNormal>.NativeClassPtr, 100663440);
            VfxSplashAlignNormal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashAlignNormal>.NativeClassPtr, 100663441);
        }
    }
}
