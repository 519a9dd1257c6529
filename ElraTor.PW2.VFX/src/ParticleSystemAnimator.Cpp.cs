/*
 * Lets managed code drive a native particle-playing component. Each public method forwards, with
 * no arguments, to a native method whose handle the static constructor cached by token, then
 * rethrows any native exception. The m_particleSystem property reads and writes the component's
 * reference field in native memory, at the offset the runtime reports, and maps native pointers to
 * managed ParticleSystem wrappers. Construction either allocates a new native object and runs its
 * native constructor, or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class ParticleSystemAnimator : MonoBehaviour
{
    /// <summary>
    /// Handle for the native field. Each property access asks the runtime for the field's byte
    /// offset through this handle rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_particleSystem;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceStopAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores and initialises the class first, since the one field lookup by name and all eight
    /// method lookups by token take the class pointer.
    /// </summary>
    static ParticleSystemAnimator()
    {
        Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "ParticleSystemAnimator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr);
        NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, "m_particleSystem");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_PlayAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ForceStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_StopAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_ForceStopAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr, 100663312);
    }

    /// <summary>
    /// Runs the native Awake on this object. A null argument array is passed because the native
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        // il2cpp_runtime_invoke reports a native exception through the out parameter instead of
        // throwing. The following line must therefore run after every invoke to surface it.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    /// <summary>
    /// Forwards to the native Play with the same invoke-then-rethrow sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236549, XrefRangeEnd = 1236551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    /// <summary>
    /// Forwards to the native PlayAll in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236551, XrefRangeEnd = 1236553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    /// <summary>
    /// Stop, ForceStop, StopAll and ForceStopAll each forward to their own native method with the
    /// same invoke-then-rethrow sequence. What each one does to the particles is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236553, XrefRangeEnd = 1236555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236555, XrefRangeEnd = 1236557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236557, XrefRangeEnd = 1236559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236559, XrefRangeEnd = 1236561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceStopAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStopAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object, and this body then runs the native
    /// parameterless constructor on it. Allocation through il2cpp_object_new does not run a
    /// constructor by itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSystemAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemAnimator>.NativeClassPtr))
    {
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ParticleSystemAnimator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ParticleSystem m_particleSystem
    {
        get
        {
            // The field's address is the object's address plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the stored pointer
            // is read from there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ParticleSystem result;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper. Otherwise the object pool supplies a managed wrapper for that native
            // pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference. The value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant used for this object, so assigning null writes a
            // zero pointer and clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
