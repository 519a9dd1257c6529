/*
 * Exposes a native ScriptableObject that holds a shake intensity curve and a per-axis maximum
 * intensity vector. The static constructor resolves the native class, its two fields and three
 * methods once, and every member below depends on those handles. The two public properties call
 * the native getters through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 * The m_ properties skip those getters and read or write the object's memory directly at the
 * runtime-reported field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class ShakePositionSettings : ScriptableObject
    {
        /// <summary>
        /// Native field handle, used only to look up the field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_intensityOverTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxIntensityPerAxis;

        private static readonly IntPtr NativeMethodInfoPtr_get_IntensityOverTime_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxIntensityPerAxis_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, so the class, field and method handles below are
        /// ready before the first native call.
        /// </summary>
        static ShakePositionSettings()
        {
            Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ShakePositionSettings");
            // Initializes the native class before its fields and methods are looked up, so its
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_intensityOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr, "m_intensityOverTime");
            NativeFieldInfoPtr_m_maxIntensityPerAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr, "m_maxIntensityPerAxis");
            // Each getter and the constructor are looked up by metadata token, not by name.
            NativeMethodInfoPtr_get_IntensityOverTime_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_get_MaxIntensityPerAxis_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr, 100665614);
        }

        /// <summary>
        /// Returns the curve the native getter produces, or null when it returns a zero pointer.
        /// </summary>
        public unsafe AnimationCurve IntensityOverTime
        {
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // The getter takes no arguments, so the argument array is null; any native
                // exception comes back through exc rather than as a thrown exception.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntensityOverTime_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // AnimationCurve wrapper for the native pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
        }
        public unsafe Vector3 MaxIntensityPerAxis
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxIntensityPerAxis_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Vector3 is a value type, so the runtime returns it boxed; unboxing yields a
                // pointer to the raw struct, which is copied out here.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596024, XrefRangeEnd = 596038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShakePositionSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakePositionSettings>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ShakePositionSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored in the object at the field's offset, bypassing the native
        /// getter.
        /// </summary>
        public unsafe AnimationCurve m_intensityOverTime
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intensityOverTime));
                IntPtr intPtr = *(IntPtr*)val;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intensityOverTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Vector3 m_maxIntensityPerAxis
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxIntensityPerAxis));
                // The vector is stored inline in the object, so the get copies its bytes at the
                // offset and the set overwrites them; no write barrier is involved because no
                // reference is stored.
                return *(Vector3*)(void*)val;
            }
            set
            {
                *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxIntensityPerAxis)) = value;
            }
        }
    }
}
