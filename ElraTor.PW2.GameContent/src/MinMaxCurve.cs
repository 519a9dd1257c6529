/*
 * Wraps the native MinMaxCurve value, which holds a maximum, a Vector2 range and an AnimationCurve
 * reference. Min and Max run native getter methods through the IL2CPP runtime. The field
 * properties read and write the boxed object's memory at offsets cached in the static constructor.
 * That constructor must resolve the class before any field or method handle, because every lookup
 * takes the class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2;

[Serializable]
public sealed class MinMaxCurve : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_m_maxValue;

    private static readonly nint NativeFieldInfoPtr_m_range;

    private static readonly nint NativeFieldInfoPtr_Curve;

    private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;

    public unsafe float Min
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 99466, RefRangeEnd = 99480, XrefRangeStart = 99466, XrefRangeEnd = 99480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check; the invoke below converts the wrapper again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Value-type methods take the unboxed data pointer as their instance, and the null
            // argument array means the call passes no parameters.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float boxed, so it is unboxed and read as four bytes.
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe float Max
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 99486, RefRangeEnd = 99488, XrefRangeStart = 99486, XrefRangeEnd = 99488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Repeats the sequence used by Min (null check, invoke, exception check, unbox)
            // against the Max getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    static MinMaxCurve()
    {
        Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "MinMaxCurve");
        // Initializes the native class before any handles are taken, so its static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr);
        NativeFieldInfoPtr_m_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, "m_maxValue");
        NativeFieldInfoPtr_m_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, "m_range");
        NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, "Curve");
        // The getter, constructor and Evaluate handles are resolved by metadata token.
        NativeMethodInfoPtr_get_Min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_get_Max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, 100663598);
    }

    /// <summary>
    /// Wraps an existing native boxed MinMaxCurve.
    /// </summary>
    public MinMaxCurve(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native boxed instance of the resolved class.
    /// </summary>
    public MinMaxCurve()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr))
    {
    }

    public unsafe float m_maxValue
    {
        get
        {
            // Reads the float straight from the boxed object's memory; the setter writes to the
            // same address, so it changes the native value in place.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxValue));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxValue));
            *(float*)num = value;
        }
    }

    public unsafe Vector2 m_range
    {
        get
        {
            // The Vector2 is copied whole from or to the field address, both components at once.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_range));
            return *(Vector2*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_range));
            *(Vector2*)num = value;
        }
    }

    public unsafe AnimationCurve Curve
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
            // The field holds a reference, so the stored pointer is read first; zero becomes null,
            // and any other value becomes a pooled managed wrapper.
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier so the collector sees the new
            // reference; the plain Il2CppObjectBaseToPtr conversion is used so that a null value
            // can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
