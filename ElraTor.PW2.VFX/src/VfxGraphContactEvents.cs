/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class, seven fields and three methods once. Every property then reads or writes the
 * object's native memory through those handles. Instance fields are reached by adding a field's
 * offset to the object's native pointer, while static fields go through the runtime's static get
 * and set calls. Strings and object references are converted between managed and native forms on
 * every access, so nothing is cached on the managed side.
 */
using System;

namespace ElraTor.PW2;

public class VfxGraphContactEvents : BaseWaterVfx
{
    /// <summary>
    /// Opaque field handles filled once by the static constructor; accessors pass them to the
    /// runtime and hold no field data themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JITTER_COMPENSATION;
    private static readonly nint NativeFieldInfoPtr_ON_START_HITTING;
    private static readonly nint NativeFieldInfoPtr_ON_STOP_HITTING;
    private static readonly nint NativeFieldInfoPtr_m_vfxGraph;
    private static readonly nint NativeFieldInfoPtr_m_hitRateThreshold;
    private static readonly nint NativeFieldInfoPtr_m_isHitting;
    private static readonly nint NativeFieldInfoPtr_m_previouslyHitting;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so they match only the
    /// assembly whose tokens they were taken from.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;
    private static readonly nint NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static VfxGraphContactEvents()
    {
        // Finds the native class by assembly, namespace and class name; every later lookup passes
        // this pointer, so it has to be resolved first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxGraphContactEvents");
        // Runs the native class initializer, so the static fields read by the properties below
        // already hold their initial values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr);
        NativeFieldInfoPtr_JITTER_COMPENSATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, "JITTER_COMPENSATION");
        NativeFieldInfoPtr_ON_START_HITTING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, "ON_START_HITTING");
        NativeFieldInfoPtr_ON_STOP_HITTING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, "ON_STOP_HITTING");
        NativeFieldInfoPtr_m_vfxGraph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, "m_vfxGraph");
        NativeFieldInfoPtr_m_hitRateThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, "m_hitRateThreshold");
        NativeFieldInfoPtr_m_isHitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, "m_isHitting");
        NativeFieldInfoPtr_m_previouslyHitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, "m_previouslyHitting");
        NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr, 100663430);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands it to the pointer constructor to
    /// wrap. The body then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VfxGraphContactEvents()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxGraphContactEvents>.NativeClassPtr))
    {
        nint num = default(nint);
        // A null argument array, because the native constructor takes no parameters.
        IntPtr* ptr = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // num receives any native exception pointer; a non-zero value is raised here as a managed
        // exception, so a failing native constructor surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object by passing its pointer to the base, without allocating
    /// anything or running a native constructor.
    /// </summary>
    public VfxGraphContactEvents(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static float, copied from native static storage into a local on each get.
    /// </summary>
    public static unsafe float JITTER_COMPENSATION
    {
        get
        {
            float result = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JITTER_COMPENSATION, &result);
            return result;
        }
    }

    /// <summary>
    /// Each get builds a new managed string from the native one, and each set allocates a native
    /// copy of the value. Editing a returned string therefore never changes the field.
    /// </summary>
    public static unsafe string ON_START_HITTING
    {
        get
        {
            nint value = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_START_HITTING, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_START_HITTING, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Converted in the same way as ON_START_HITTING, in both directions.
    /// </summary>
    public static unsafe string ON_STOP_HITTING
    {
        get
        {
            nint value = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ON_STOP_HITTING, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ON_STOP_HITTING, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Object reference stored inline in the native object at the field's offset.
    /// </summary>
    public unsafe UnityEngine.VFX.VisualEffect m_vfxGraph
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxGraph));
            IntPtr value = *(IntPtr*)(void*)zero;

            UnityEngine.VFX.VisualEffect result;
            // A zero pointer means the native field holds no object, so null is returned without
            // consulting the object pool.
            if (value == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for a non-zero native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.VFX.VisualEffect>(value);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // This object must be non-null, but value may be null, which stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxGraph), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored inline, read and written at its offset with no conversion.
    /// </summary>
    public unsafe float m_hitRateThreshold
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitRateThreshold));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitRateThreshold)) = value;
        }
    }

    /// <summary>
    /// Stored as one native byte. On read, any non-zero byte counts as true, so a byte of 2 reads
    /// as true; on write, only 1 or 0 is stored.
    /// </summary>
    public unsafe bool m_isHitting
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitting));
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitting)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Uses the same one-byte layout as m_isHitting but its own offset. Reading or writing either
    /// flag here leaves the other unchanged.
    /// </summary>
    public unsafe bool m_previouslyHitting
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previouslyHitting));
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previouslyHitting)) = (byte)(value ? 1u : 0u);
        }
    }
}
