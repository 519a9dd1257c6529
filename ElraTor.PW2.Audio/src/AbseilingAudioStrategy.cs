/*
 * Exposes a native IL2CPP struct holding two movement flags and two StudioEventEmitter references
 * as managed properties that read and write the native object's memory directly. The static
 * constructor resolves the class, its four fields and two methods once. Each property then adds a
 * field's runtime offset to this wrapper's native pointer. HandleMovementAudio passes its single
 * argument to the native method through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using ElraTor;
using ElraTor.PW2;
using FMODUnity;

namespace ElraTor.PW2;

public sealed class AbseilingAudioStrategy : Il2CppSystem.ValueType, IMovementAudioStrategy
{
    /// <summary>
    /// Field handles set by the static constructor; every accessor turns one into a byte offset
    /// with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsMovingVertically;

    private static readonly IntPtr NativeFieldInfoPtr_IsMovingHorizontally;

    private static readonly IntPtr NativeFieldInfoPtr_VerticalEmitter;

    private static readonly IntPtr NativeFieldInfoPtr_HorizontalEmitter;

    /// <summary>
    /// Native method handles; the instance method is resolved here, while the constructor handle is
    /// not invoked anywhere in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleMovementAudio_Public_Virtual_Final_New_Void_GameplayAudioManager_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_StudioEventEmitter_StudioEventEmitter_0;

    static AbseilingAudioStrategy()
    {
        Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Audio.dll", "ElraTor.PW2", "AbseilingAudioStrategy");
        // The class is initialized before any field or method lookup, so its native static state
        // is ready before members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr);

        AbseilingAudioStrategy.NativeFieldInfoPtr_IsMovingVertically = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr, nameof(IsMovingVertically));
        AbseilingAudioStrategy.NativeFieldInfoPtr_IsMovingHorizontally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr, nameof(IsMovingHorizontally));
        AbseilingAudioStrategy.NativeFieldInfoPtr_VerticalEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr, nameof(VerticalEmitter));
        AbseilingAudioStrategy.NativeFieldInfoPtr_HorizontalEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr, nameof(HorizontalEmitter));

        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_HandleMovementAudio_Public_Virtual_Final_New_Void_GameplayAudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr, 0x6000003);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_StudioEventEmitter_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr, 0x6000004);
    }

    [CallerCount(0)]
    public unsafe void HandleMovementAudio(GameplayAudioManager gameplayAudioManager)
    {
        // Throws if this wrapper has no native pointer, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception_ptr = IntPtr.Zero;
        // A null manager becomes a zero pointer in the one-slot argument array rather than an
        // error.
        var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameplayAudioManager) };

        // Value-type instance methods take a pointer to the raw struct data, so the boxed object
        // is unboxed first; any native exception comes back through the out parameter instead of
        // propagating.
        var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMovementAudio_Public_Virtual_Final_New_Void_GameplayAudioManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ___exception_ptr);

        // A zero pointer means success; anything else is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps a pointer already obtained from native code, without allocating.
    /// </summary>
    public AbseilingAudioStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance; the native constructor is not run here, so the fields are
    /// not set by it.
    /// </summary>
    public AbseilingAudioStrategy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbseilingAudioStrategy>.NativeClassPtr))
    {
    }

    public unsafe bool IsMovingVertically
    {
        get
        {
            IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_IsMovingVertically);
            // The native bool is one byte: any non-zero value reads as true, and the setter writes
            // only 0 or 1.
            return *(byte*)i != 0;
        }
        set
        {
            IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_IsMovingVertically);
            *(sbyte*)i = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsMovingHorizontally
    {
        get
        {
            IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_IsMovingHorizontally);
            return *(byte*)i != 0;
        }
        set
        {
            IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_IsMovingHorizontally);
            *(sbyte*)i = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe StudioEventEmitter VerticalEmitter
    {
        get
        {
            // The field stores a native object pointer; zero maps to null, otherwise the object
            // pool supplies a managed wrapper.
            IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_VerticalEmitter));
            if (!(i == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<StudioEventEmitter>(i);
            }
            return null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are written through the GC write barrier rather than a plain store so the
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_VerticalEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StudioEventEmitter HorizontalEmitter
    {
        get
        {
            // Same pattern as VerticalEmitter: a zero pointer reads as null.
            IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_HorizontalEmitter));
            if (!(i == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<StudioEventEmitter>(i);
            }
            return null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as for VerticalEmitter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AbseilingAudioStrategy.NativeFieldInfoPtr_HorizontalEmitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
