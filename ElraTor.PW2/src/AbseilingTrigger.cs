/*
 * Lets managed code read and write the two fields of a native IL2CPP Unity component and call its
 * trigger handler and constructor. The static constructor resolves the class pointer and the field
 * and method handles once. Every accessor and method then applies those handles to the object's
 * native pointer. Fields are reached by adding the runtime field offset to the object address, and
 * method calls go through il2cpp_runtime_invoke, which rethrows any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class AbseilingTrigger : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_abseilingController;

    private static readonly IntPtr NativeFieldInfoPtr_m_playerLayer;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbseilingTrigger()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<AbseilingTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AbseilingTrigger");
        // Initializes the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbseilingTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_m_abseilingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTrigger>.NativeClassPtr, "m_abseilingController");
        NativeFieldInfoPtr_m_playerLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbseilingTrigger>.NativeClassPtr, "m_playerLayer");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTrigger>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbseilingTrigger>.NativeClassPtr, 100665182);
    }

    public unsafe AbseilingController m_abseilingController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingController);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero native reference yields null rather than a wrapper object.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AbseilingController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier instead of a raw pointer write,
            // so the collector sees the new reference. Il2CppObjectBaseToPtr accepts null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerMask m_playerLayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerLayer);
            // LayerMask is a value type, so it is copied straight from the field's memory with no
            // barrier or pooling.
            return *(LayerMask*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerLayer);
            *(LayerMask*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20042, XrefRangeEnd = 20058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument slot holds the collider's native pointer, which is zero when other
        // is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbseilingTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbseilingTrigger>.NativeClassPtr))
    {
        // The native object is allocated by the chained constructor before its native constructor
        // runs here.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AbseilingTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
