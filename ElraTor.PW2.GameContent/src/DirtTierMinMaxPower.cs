/*
 * Gives managed code access to two native value types that pair a DirtTier with a cleaning power.
 * DirtTierPower is a fixed-layout copy with its fields at bytes 0 and 4. DirtTierMinMaxPower wraps
 * a boxed native object and reads or writes its fields in place. Each field's address is the
 * object pointer plus the field's native offset, and the field handles for those offsets are
 * looked up once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct DirtTierPower
{
    private static readonly nint NativeFieldInfoPtr_DirtTier;

    private static readonly nint NativeFieldInfoPtr_CleaningPower;

    [FieldOffset(0)]
    public DirtTier DirtTier;

    [FieldOffset(4)]
    public float CleaningPower;

    static DirtTierPower()
    {
        Il2CppClassPointerStore<DirtTierPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "DirtTierPower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtTierPower>.NativeClassPtr);
        NativeFieldInfoPtr_DirtTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtTierPower>.NativeClassPtr, "DirtTier");
        NativeFieldInfoPtr_CleaningPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtTierPower>.NativeClassPtr, "CleaningPower");
    }
}

[Serializable]
public sealed class DirtTierMinMaxPower : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_DirtTier;

    private static readonly nint NativeFieldInfoPtr_CleaningPower;

    static DirtTierMinMaxPower()
    {
        Il2CppClassPointerStore<DirtTierMinMaxPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "DirtTierMinMaxPower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtTierMinMaxPower>.NativeClassPtr);
        NativeFieldInfoPtr_DirtTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtTierMinMaxPower>.NativeClassPtr, "DirtTier");
        NativeFieldInfoPtr_CleaningPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtTierMinMaxPower>.NativeClassPtr, "CleaningPower");
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public DirtTierMinMaxPower(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public DirtTierMinMaxPower()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirtTierMinMaxPower>.NativeClassPtr))
    {
    }

    public unsafe DirtTier DirtTier
    {
        get
        {
            // The field address is the object pointer plus the native field offset; for an offset
            // of 16, the tier is read at object pointer + 16.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtTier));
            return *(DirtTier*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtTier));
            *(DirtTier*)num = value;
        }
    }

    public unsafe MinMaxCurve CleaningPower
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleaningPower));
            // Builds a new boxed MinMaxCurve from the bytes at the field address and wraps it;
            // there is no setter, so this property cannot replace the field.
            return new MinMaxCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, num));
        }
    }
}
