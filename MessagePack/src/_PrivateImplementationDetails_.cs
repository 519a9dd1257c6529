/*
 * Reads constant data blobs held as static fields of the native <PrivateImplementationDetails>
 * class in MessagePack.dll and exposes them as static properties. The static constructor first
 * resolves the class pointer, then looks up one field handle per property by its exact name. Each
 * getter asks the runtime to copy that static field's current value into a local struct and
 * returns the struct by value, so callers get a copy rather than a reference into native memory.
 * The nested structs are the blob types, and each resolves its native type as a nested type of the
 * outer class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System;
using Il2CppInterop.Common.Attributes;
using System.Runtime.InteropServices;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe partial class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are set once by the static constructor, which C# runs before any static
    /// property here is read, so no getter can run ahead of the lookups.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CBF12152824A7EE5FCA87E07C6B2F2975F5DB1209691EA03C8739A7B42A0333E;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142;
    /// <summary>
    /// The managed name adds a leading underscore because the native field name begins with a
    /// digit, which a C# identifier cannot; the lookup in the static constructor uses the name
    /// without it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__7C352CAEC701D5E1E103B3ABB466F166F831DFBF1674FCC49F15C3649F8D92AE;

    /// <summary>
    /// Wraps an existing native instance given by its pointer, which goes unchanged to the base
    /// class.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1
    {
        get
        {
            // The local is left uninitialized; its contents come entirely from the runtime call
            // that writes through its address.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __result;
            // The runtime copies the static field's value into the memory at the given address, so
            // the address of the local must stay valid for the duration of the call; taking it is
            // allowed because the class is declared unsafe.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1, (void*)(&__result));
            return __result;
        }
    }

    /// <summary>
    /// This follows the same pattern as the property above. Three properties share
    /// ValueTypeNPrivateSealed2 and two share ValueTypeNPrivateSealed0, so the return type alone
    /// does not tell the blobs apart; only the field handle does.
    /// </summary>
    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5, (void*)(&__result));
            return __result;
        }
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172, (void*)(&__result));
            return __result;
        }
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D, (void*)(&__result));
            return __result;
        }
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5, (void*)(&__result));
            return __result;
        }
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 _7C352CAEC701D5E1E103B3ABB466F166F831DFBF1674FCC49F15C3649F8D92AE
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__7C352CAEC701D5E1E103B3ABB466F166F831DFBF1674FCC49F15C3649F8D92AE, (void*)(&__result));
            return __result;
        }
    }

    /// <summary>
    /// This name keeps no underscore because the native field name already begins with a letter, as
    /// does the name of the last property below.
    /// </summary>
    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 CBF12152824A7EE5FCA87E07C6B2F2975F5DB1209691EA03C8739A7B42A0333E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_CBF12152824A7EE5FCA87E07C6B2F2975F5DB1209691EA03C8739A7B42A0333E, (void*)(&__result));
            return __result;
        }
    }

    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142, (void*)(&__result));
            return __result;
        }
    }

    /// <summary>
    /// Managed counterpart of one native nested blob type. It declares no fields of its own, and
    /// here it serves as the getter's return type and as the key for its own class pointer store
    /// entry.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Resolves this struct's native class by its nested name inside the outer class. The outer
        /// pointer is read from the store, so this depends on the outer class having been resolved
        /// already.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=128")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=256")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=256");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=5449")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed3
    {
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5449");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=15675")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealed4
    {
        static ValueTypeNPrivateSealed4()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=15675");
        }
    }

    /// <summary>
    /// The class pointer must be stored before any field lookup, because every GetIl2CppField call
    /// below is made within that class.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty because the native class sits in the global namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "", "<PrivateImplementationDetails>");
        // Each string must match the native field name exactly, since that name is the only link
        // between a handle and its field, and a typo cannot be caught at compile time.
        _PrivateImplementationDetails_.NativeFieldInfoPtr__168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "168A802D5149EF4DCF86752E588ECEE8C3D853455914AB3446460A7E786B04E1");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2F8AB27C794DB6AFCC4F795F819F1D1C0D90FE357D0584CB0C38710838013AA5");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4604FE57A895837058497526E671C041E16CA431D8C8E37A1CF5794965941172");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5271CD636451FF809DBF4FEFAFDF6256A9D6DE9AAB898594763168674B72C75D");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7712F30D902A66E2BF63A8A5A0087D0D1060078C101ACCCD0D70FA11C00AC4D5");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__7C352CAEC701D5E1E103B3ABB466F166F831DFBF1674FCC49F15C3649F8D92AE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7C352CAEC701D5E1E103B3ABB466F166F831DFBF1674FCC49F15C3649F8D92AE");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_CBF12152824A7EE5FCA87E07C6B2F2975F5DB1209691EA03C8739A7B42A0333E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CBF12152824A7EE5FCA87E07C6B2F2975F5DB1209691EA03C8739A7B42A0333E");
        // The nested struct types are not resolved here; each resolves its own class pointer in
        // its static constructor when first used.
        _PrivateImplementationDetails_.NativeFieldInfoPtr_E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E8E6013856D199B70A4BCF85D8CE19A1C43799B6B21133E9FB4D0D9FFA2B8142");
    }
}
