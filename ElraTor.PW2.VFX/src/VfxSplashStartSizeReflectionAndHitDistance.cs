/*
 * Gives managed code access to a native IL2CPP object of class
 * VfxSplashStartSizeReflectionAndHitDistance. It follows the same pattern as
 * VfxSplashStartSizeReflection, but the native class has seven fields, with two separate boolean
 * flags where that class has one. The static constructor resolves the native class, initializes
 * it, and caches the field and method handles in readonly statics. Properties read and write the
 * object's memory at offsets taken from those handles, and reference fields are stored through the
 * GC write barrier. Native methods run through il2cpp_runtime_invoke, and any exception they raise
 * is rethrown in managed code.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    public class VfxSplashStartSizeReflectionAndHitDistance : BaseWaterVfx
    {
        /// <summary>
        /// Runs the native OnValidate on this object without arguments; a wrapper with no native
        /// object throws in Il2CppObjectBaseToPtrNotNull before anything native runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237808, XrefRangeEnd = 1237828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            System.IntPtr il2cppException = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Rethrows a native exception reported through the out pointer as a managed exception;
            // a zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The chained constructor allocates the native object from the cached class pointer; the
        /// body then invokes the native parameterless constructor on it so its fields get their
        /// initial values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VfxSplashStartSizeReflectionAndHitDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr))
        {
            System.IntPtr il2cppException = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public VfxSplashStartSizeReflectionAndHitDistance(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves everything once per process, before first use of the type, so the properties
        /// and methods can rely on non-zero handles.
        /// </summary>
        static VfxSplashStartSizeReflectionAndHitDistance()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashStartSizeReflectionAndHitDistance");
            // Initializes the native class before field and method lookup, so its static
            // initialization has completed before any native method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr);
            NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, "m_particleSystem");
            NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, "m_easing");
            NativeFieldInfoPtr_m_inverseReflection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, "m_inverseReflection");
            NativeFieldInfoPtr_m_inverseHitDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, "m_inverseHitDistance");
            NativeFieldInfoPtr_m_reflectionOrientation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, "m_reflectionOrientation");
            NativeFieldInfoPtr_m_orientationBias = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, "m_orientationBias");
            NativeFieldInfoPtr_m_maxSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, "m_maxSize");
            // The three methods are found by metadata token, not by name, and the stored handles
            // are what the invoke calls pass to the runtime.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflectionAndHitDistance>.NativeClassPtr, 100663401);
        }

        /// <summary>
        /// Getter reads the native pointer at this field's offset and returns null when it is zero;
        /// otherwise the object pool supplies the managed wrapper for that pointer.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem m_particleSystem
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem);
                var pointer = *(System.IntPtr*)intPtr;
                return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector tracks it; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Curve reference using the same null-checked read and write-barrier store as
        /// m_particleSystem.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_easing
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing);
                var pointer = *(System.IntPtr*)intPtr;
                return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean stored inline; reads and writes touch the field directly at its offset, with no
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe bool m_inverseReflection
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseReflection);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseReflection);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Second inline boolean, kept separate from m_inverseReflection; each has its own field
        /// handle and offset, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe bool m_inverseHitDistance
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseHitDistance);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseHitDistance);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Enum value copied raw at its offset; no check that the value is a defined member.
        /// </summary>
        public unsafe ElraTor.PW2.ReflectionOrientation m_reflectionOrientation
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reflectionOrientation);
                return *(ElraTor.PW2.ReflectionOrientation*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reflectionOrientation);
                *(ElraTor.PW2.ReflectionOrientation*)intPtr = value;
            }
        }

        /// <summary>
        /// Curve reference handled like m_easing; the getter can return null if the native field is
        /// unset.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_orientationBias
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationBias);
                var pointer = *(System.IntPtr*)intPtr;
                return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationBias)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float written exactly as given, with no clamping to any range.
        /// </summary>
        public unsafe float m_maxSize
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize);
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize);
                *(float*)intPtr = value;
            }
        }
    
        /// <summary>
        /// Field handles assigned once by the static constructor; each property access converts its
        /// handle to a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_particleSystem;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_easing;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_inverseReflection;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_inverseHitDistance;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_reflectionOrientation;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_orientationBias;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxSize;

        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
