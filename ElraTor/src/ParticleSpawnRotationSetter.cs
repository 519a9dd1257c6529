/*
 * Wraps a native MonoBehaviour that holds a ParticleSystem reference and a Transform reference and
 * exposes its Start, Update and constructor. Field access reads or writes native memory directly
 * at offsets resolved once by the static constructor. Each method call forwards to the native
 * method with this object as the instance and no arguments. Any exception the native method raises
 * is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleSpawnRotationSetter : MonoBehaviour
{
    static ParticleSpawnRotationSetter()
    {
        Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "ParticleSpawnRotationSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr);
        // Both fields are resolved by name and all three methods by token. This happens after the
        // class pointer is set and the class initialised, because every lookup needs that pointer.
        NativeFieldInfoPtr_m_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr, "m_system");
        NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr, "m_rotation");
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr, 100663594);
    }

    /// <summary>Callers: 0</summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The argument array is null because Start takes no parameters.
        IntPtr* intPtr = null;
        // Unlike a static call, the instance pointer here is this object's native address.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a native exception raised inside Start into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>Callers: 0</summary>
    /// <remarks>
    ///   <para>MetadataInitToken: 0x0 RVA: 0 XREF ranges: 580513~580543 RefRanges: 0~0 </para>
    /// </remarks>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580513, XrefRangeEnd = 580543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // Calls the native Update on this object with no arguments, the same way Start does.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Without this check, a native exception thrown by Update would go unreported on the
        // managed side.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe ParticleSystem m_system
    {
        get
        {
            // Reads the pointer stored at the object's native address plus the field offset. For
            // example, an object at 0x2000 with an offset of 0x20 is read at 0x2020.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_system));
            // Zero maps to null; any other pointer gets its ParticleSystem wrapper from the object
            // pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native collector about the new reference stored in the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_system)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform m_rotation
    {
        get
        {
            // Uses the same offset-based read as m_system, with this field's own offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation));
            // Here the non-zero pointer is wrapped as a Transform.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform's native pointer through the write barrier, like the m_system
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are used only to get each field's byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_system;

    private static readonly IntPtr NativeFieldInfoPtr_m_rotation;

    /// <summary>
    /// Method handles are filled by the static constructor and used by the matching wrapper on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>Callers: 0</summary>
    /// <remarks>
    ///   <para>MetadataInitToken: 0x0 RVA: 0 XREF ranges: 0~0 RefRanges: 0~0 </para>
    /// </remarks>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSpawnRotationSetter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSpawnRotationSetter>.NativeClassPtr))
    {
        // The base constructor has already allocated the native object. Its native constructor is
        // invoked here with no arguments.
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address without running any
    /// constructor on it.
    /// </summary>
    public ParticleSpawnRotationSetter(nint pointer): base(pointer)
    {
    }
}
