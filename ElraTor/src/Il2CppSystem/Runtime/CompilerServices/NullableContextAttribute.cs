/*
 * Wraps a native attribute that carries a single byte, Flag. The static constructor resolves the
 * class, the field by name and a byte-taking constructor by token. Instances here come only from
 * wrapping an existing native pointer. Flag reads and writes its byte in place at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class NullableContextAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_Flag;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    static NullableContextAttribute()
    {
        Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
        NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
        NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// The only constructor here, so it adopts an existing native object and no native constructor
    /// runs through this wrapper.
    /// </summary>
    public NullableContextAttribute(nint pointer) : base(pointer)
    {
    }

    public unsafe byte Flag
    {
        get
        {
            // The byte's address is the object pointer plus the field offset reported by the
            // runtime.
            nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag));
            return *(byte*)((void*)value);
        }

        // Writes the byte straight into the object; no write barrier is needed because the field
        // is not a reference.
        set
        {
            *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag)) = value;
        }
    }
}
