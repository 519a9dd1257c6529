/*
 * Gives managed code access to a native IL2CPP object of class VfxSplashStartSizeReflection. The
 * static constructor looks up the native class and the handles for its six fields and three
 * methods once. Each property then turns a field handle into a byte offset and reads or writes the
 * object's memory at that offset. Methods call into the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance either
 * wraps an existing native pointer or, through the parameterless constructor, allocates a new
 * native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    public class VfxSplashStartSizeReflection : BaseWaterVfx
    {
        /// <summary>
        /// Runs the native OnValidate on this object with no arguments; if the wrapper has no
        /// native object, Il2CppObjectBaseToPtrNotNull throws before the native call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237774, XrefRangeEnd = 1237794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            System.IntPtr il2cppException = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Turns a non-zero exception pointer returned by the native call into a thrown managed
            // exception, so a native failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocation happens first, in the chained pointer constructor; the body then runs the
        /// native parameterless constructor on that fresh object, and without it the native fields
        /// would keep their allocation defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VfxSplashStartSizeReflection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashStartSizeReflection>.NativeClassPtr))
        {
            System.IntPtr il2cppException = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the wrapped
        /// object's field values stay as they are.
        /// </summary>
        public VfxSplashStartSizeReflection(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used, so every handle read below is already resolved.
        /// </summary>
        static VfxSplashStartSizeReflection()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashStartSizeReflection");
            // Initializes the native class before any field or method lookup, so its static state
            // is ready before the first native call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr);
            NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, "m_particleSystem");
            NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, "m_easing");
            NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, "m_inverse");
            NativeFieldInfoPtr_m_reflectionOrientation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, "m_reflectionOrientation");
            NativeFieldInfoPtr_m_orientationBias = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, "m_orientationBias");
            NativeFieldInfoPtr_m_maxSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, "m_maxSize");
            // Methods are resolved by metadata token rather than by name, so these values are tied
            // to the assembly's metadata.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.VfxSplashStartSizeReflection>.NativeClassPtr, 100663398);
        }

        /// <summary>
        /// Object-reference field. For example, with the object at address A and a field offset of
        /// 24, the getter reads the pointer stored at A+24, returns null if it is zero, and
        /// otherwise maps it to a managed wrapper through the object pool.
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
                // Stores through the GC write barrier rather than with a plain write, so the
                // native collector records the new reference; a null value stores a zero pointer
                // because Il2CppObjectBaseToPtr is used, not the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier pattern as m_particleSystem, for a curve object.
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
        /// Value field stored inline, so it is read and written directly at its offset with no
        /// write barrier, because it holds no object reference.
        /// </summary>
        public unsafe bool m_inverse
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Enum stored inline and copied raw, with no range check in either direction.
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
        /// A second curve reference, handled like m_easing; the getter can return null.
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
        /// Float stored inline; the value is written as given, with no clamping or validation.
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
        /// Native field handles set by the static constructor; the properties turn them into
        /// offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_particleSystem;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_easing;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_inverse;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_reflectionOrientation;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_orientationBias;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxSize;

        /// <summary>
        /// Native method handles, also filled in once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
