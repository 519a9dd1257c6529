/*
 * Wraps a boxed native value type with three fields: Name, NameHashcode and Type. Each field is
 * reached at its runtime-reported offset inside the box. The static constructor resolves the class
 * and the three field handles. The parameterless constructor allocates a fresh box with
 * il2cpp_object_new, and the pointer constructor wraps an existing one. Name converts between
 * native and managed strings on every access, while the other two fields are raw 32-bit reads and
 * writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor;

[Serializable]
public sealed class AnimatorParameterData : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_NameHashcode;

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    static AnimatorParameterData()
    {
        Il2CppClassPointerStore<AnimatorParameterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimatorParameterData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParameterData>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterData>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_NameHashcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterData>.NativeClassPtr, "NameHashcode");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParameterData>.NativeClassPtr, "Type");
    }

    public AnimatorParameterData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box for this value type. No native constructor is invoked.
    /// </summary>
    public AnimatorParameterData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorParameterData>.NativeClassPtr))
    {
    }

    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            // Each read builds a new managed string from the native string pointer stored in the
            // field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted into a new native string, and that pointer is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int NameHashcode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameHashcode);
            // The value is read as unsigned 32 bits and then cast, so the bit pattern is kept. For
            // example, 0xFFFFFFFF comes back as -1.
            return (int)(*(uint*)intPtr);
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameHashcode)) = value;
        }
    }

    public unsafe AnimatorControllerParameterType Type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            // The enum is read straight from the field's memory, which matches the 32-bit int that
            // the setter writes.
            return *(AnimatorControllerParameterType*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = (int)value;
        }
    }
}
