/*
 * Binds a native class that holds three static fields: one int and two fixed-size blocks of 939
 * and 2777 bytes. The static constructor resolves the class by its exact native name in an empty
 * namespace and looks up each field by name. The read-only properties then copy each field's
 * current value into a local of the matching type. The two nested structs give those blocks
 * managed types of the right size and resolve their own native nested types through the outer
 * class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set only in the static constructor, and the property getters read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__4F32B4E455666CA97E0F0455244E9616E5FFD70F8008DD7DDC849551779C1ABF;

    private static readonly IntPtr NativeFieldInfoPtr__997AC9CBDC9AC1DE60F59F30291E6BB806268D292AFE3A14D44FA823233FEE8A;

    private static readonly IntPtr NativeFieldInfoPtr_D965DA7502C40CC7CC3CC8EB41C899963B47CC3E979C152874045B8A1EF608C8;

    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty, so the class is found by its name alone.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__4F32B4E455666CA97E0F0455244E9616E5FFD70F8008DD7DDC849551779C1ABF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4F32B4E455666CA97E0F0455244E9616E5FFD70F8008DD7DDC849551779C1ABF");
        NativeFieldInfoPtr__997AC9CBDC9AC1DE60F59F30291E6BB806268D292AFE3A14D44FA823233FEE8A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "997AC9CBDC9AC1DE60F59F30291E6BB806268D292AFE3A14D44FA823233FEE8A");
        NativeFieldInfoPtr_D965DA7502C40CC7CC3CC8EB41C899963B47CC3E979C152874045B8A1EF608C8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D965DA7502C40CC7CC3CC8EB41C899963B47CC3E979C152874045B8A1EF608C8");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native int into a local and returns it. There is no setter, so from here the
    /// value can only be read.
    /// </summary>
    public static int _4F32B4E455666CA97E0F0455244E9616E5FFD70F8008DD7DDC849551779C1ABF
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4F32B4E455666CA97E0F0455244E9616E5FFD70F8008DD7DDC849551779C1ABF, &__result);
            return __result;
        }
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _997AC9CBDC9AC1DE60F59F30291E6BB806268D292AFE3A14D44FA823233FEE8A
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
            // The native value is copied into __result through its address. The caller gets a
            // snapshot, so later native changes to the field do not show in it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__997AC9CBDC9AC1DE60F59F30291E6BB806268D292AFE3A14D44FA823233FEE8A, &__result);
            return __result;
        }
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 D965DA7502C40CC7CC3CC8EB41C899963B47CC3E979C152874045B8A1EF608C8
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __result;
            // Same snapshot copy as above, here for the 2777-byte block.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D965DA7502C40CC7CC3CC8EB41C899963B47CC3E979C152874045B8A1EF608C8, &__result);
            return __result;
        }
    }

    /// <summary>
    /// The managed struct is only a handle for the native nested type. Its size of 939 bytes is
    /// declared on the managed layout as well, so a copied value fits.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 939)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=939")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested native type through the outer class pointer, so the outer
            // class's static constructor must already have stored that pointer.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=939");
        }
    }

    /// <summary>
    /// Follows the same pattern as ValueTypeNPrivateSealed0, with an explicit size matching the
    /// 2777-byte block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2777)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2777")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Looks up the 2777-byte nested type through the same outer class pointer, with the
            // same ordering requirement.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2777");
        }
    }
}
