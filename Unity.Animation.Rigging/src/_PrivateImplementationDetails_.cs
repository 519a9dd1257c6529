/*
 * Exposes two fixed-size blocks of static data held by a helper class in
 * Unity.Animation.Rigging.dll. Each block is typed by a nested struct that has no fields but an
 * explicit Size of 6558 or 6796 bytes. Each property getter copies its whole block by value from
 * the native static field into a fresh local. The outer static constructor resolves the class and
 * both field handles. Each nested struct's static constructor finds its own native type as a
 * nested type of the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__5C39CD66C5BA62042B58DE98202D1B3AFC828F61E0D60E13D28190AA3C777200;

    private static readonly IntPtr NativeFieldInfoPtr_F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91;

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _5C39CD66C5BA62042B58DE98202D1B3AFC828F61E0D60E13D28190AA3C777200
    {
        get
        {
            // The local starts zeroed, and the native call then overwrites it with the field's
            // bytes, so the local must be as large as the native field.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0);
            // The destination is this stack local, so every read returns a separate 6558-byte copy
            // rather than a view of runtime memory.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5C39CD66C5BA62042B58DE98202D1B3AFC828F61E0D60E13D28190AA3C777200, (void*)(&result));
            return result;
        }
    }

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
            // This performs the same by-value copy as the getter above, here for the 6796-byte
            // block.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91, (void*)(&result));
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The empty namespace argument looks the class up at global scope in the native assembly.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr__5C39CD66C5BA62042B58DE98202D1B3AFC828F61E0D60E13D28190AA3C777200 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5C39CD66C5BA62042B58DE98202D1B3AFC828F61E0D60E13D28190AA3C777200");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F7E638D9C4D74781B55A8B2C02519E73F0BCD9B69703EF00FA6363333B348C91");
    }

    /// <summary>
    /// Wraps an existing native object given by pointer by passing that pointer to the base
    /// wrapper.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Size fixes the struct at exactly 6558 bytes even though it declares no fields, so it acts
    /// only as a correctly sized buffer for the copied data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 6558)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6558")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks the nested type up by name under the outer class pointer, which the outer
            // static constructor stores.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6558");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 6796)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6796")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Uses the same nested-type lookup, here for the 6796-byte block type.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6796");
        }
    }
}
