/*
 * Gives managed code typed access to a native IL2CPP object of this class, covering its fields and
 * its parameterless methods. The static constructor resolves the native class once, runs its class
 * initializer and caches a field-info or method-info handle for each member. Every later property
 * get or set and every method call depends on those cached handles. Value fields are read and
 * written directly in native memory. Object fields go through the object pool on reads and through
 * a garbage-collector write barrier on writes.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.VFX;
using UnityEngine.Events;

using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2
{
    public class VfxBeamVolumetricRangeHitDistance : BaseWaterVfx
    {
        private static readonly IntPtr NativeFieldInfoPtr_JITTER_COMPENSATION;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxLength;
        private static readonly IntPtr NativeFieldInfoPtr_m_hitRateThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_m_beam;
        private static readonly IntPtr NativeFieldInfoPtr_m_isHitting;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VfxBeamVolumetricRangeHitDistance()
        {
            // The class pointer is kept in the generic store because the parameterless constructor
            // reads it back from there to allocate new native instances.
            Il2CppClassPointerStore<VfxBeamVolumetricRangeHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxBeamVolumetricRangeHitDistance");
            IntPtr classPtr = Il2CppClassPointerStore<VfxBeamVolumetricRangeHitDistance>.NativeClassPtr;
            // The class initializer runs before any field lookup so that static fields such as
            // JITTER_COMPENSATION already hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_JITTER_COMPENSATION = IL2CPP.GetIl2CppField(classPtr, "JITTER_COMPENSATION");
            NativeFieldInfoPtr_m_maxLength = IL2CPP.GetIl2CppField(classPtr, "m_maxLength");
            NativeFieldInfoPtr_m_hitRateThreshold = IL2CPP.GetIl2CppField(classPtr, "m_hitRateThreshold");
            NativeFieldInfoPtr_m_beam = IL2CPP.GetIl2CppField(classPtr, "m_beam");
            NativeFieldInfoPtr_m_isHitting = IL2CPP.GetIl2CppField(classPtr, "m_isHitting");
            // Methods are looked up by metadata token rather than by name, so each cached pointer
            // is tied to exactly that token in this class.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native constructor on it; InvokeNative needs this object's pointer, so the
        /// wrapping has to happen first.
        /// </summary>
        public VfxBeamVolumetricRangeHitDistance()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxBeamVolumetricRangeHitDistance>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor, so the object
        /// behind the pointer must already be constructed.
        /// </summary>
        public VfxBeamVolumetricRangeHitDistance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// There is no setter, and each get copies the current native static value into a local
        /// float.
        /// </summary>
        public static unsafe float JITTER_COMPENSATION
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JITTER_COMPENSATION, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes touch native memory directly at the field's offset, with no range
        /// check, so native code sees a new value at once.
        /// </summary>
        public unsafe float m_maxLength
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_maxLength); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_maxLength) = value; }
        }

        public unsafe float m_hitRateThreshold
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_hitRateThreshold); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_hitRateThreshold) = value; }
        }

        public unsafe VLB.VolumetricLightBeam m_beam
        {
            get
            {
                // A zero pointer means the native field holds no object and is returned as null;
                // otherwise the pool supplies the managed wrapper for that pointer.
                IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_beam);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VLB.VolumetricLightBeam>(objectPtr);
            }
            set
            {
                // The store goes through the write barrier so the native garbage collector learns
                // of the new reference; a null value is stored as a zero pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_m_beam), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_isHitting
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_isHitting); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_isHitting) = value; }
        }

        /// <summary>
        /// Runs the native OnValidate on this instance, and a native exception surfaces as a
        /// managed one through InvokeNative.
        /// </summary>
        public void OnValidate()
        {
            InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0);
        }

        public void OnDrawGizmosSelected()
        {
            InvokeNative(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0);
        }

        /// <summary>
        /// Address is the object's native base plus the runtime-reported field offset; for example,
        /// a base of 4096 and an offset of 24 gives 4120.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe void InvokeNative(IntPtr methodInfo)
        {
            // Starts at zero so that RaiseExceptionIfNecessary throws only when the runtime
            // actually stored an exception object here.
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the constructor, OnValidate and
            // OnDrawGizmosSelected, the only methods invoked through here, all take no parameters.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
