using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0109

[ObfuscatedName("<PrivateImplementationDetails>")]
public unsafe sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__99FDE81EFA1CE284BD10B44FBAC4E3F8DED35AABCCA937A4586D0D19F0F7D48E;
    private static readonly IntPtr NativeFieldInfoPtr_B810288F2A84502208C858309DF7ACCCACCA19A25A014BF96408FF39E0214FF9;

    static _PrivateImplementationDetails_()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__99FDE81EFA1CE284BD10B44FBAC4E3F8DED35AABCCA937A4586D0D19F0F7D48E = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "99FDE81EFA1CE284BD10B44FBAC4E3F8DED35AABCCA937A4586D0D19F0F7D48E");
        NativeFieldInfoPtr_B810288F2A84502208C858309DF7ACCCACCA19A25A014BF96408FF39E0214FF9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B810288F2A84502208C858309DF7ACCCACCA19A25A014BF96408FF39E0214FF9");
    }
    
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
    
    public static ValueTypeNPrivateSealed1 _99FDE81EFA1CE284BD10B44FBAC4E3F8DED35AABCCA937A4586D0D19F0F7D48E
    {
        get
        {
            ValueTypeNPrivateSealed1 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__99FDE81EFA1CE284BD10B44FBAC4E3F8DED35AABCCA937A4586D0D19F0F7D48E, &__result);
            return __result;
        }
    }
    
    public static ValueTypeNPrivateSealed0 B810288F2A84502208C858309DF7ACCCACCA19A25A014BF96408FF39E0214FF9
    {
        get
        {
            ValueTypeNPrivateSealed0 __result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B810288F2A84502208C858309DF7ACCCACCA19A25A014BF96408FF39E0214FF9, &__result);
            return __result;
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=4566")]
    [StructLayout(LayoutKind.Explicit, Size = 4566)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4566");
        }
    }
    
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=7511")]
    [StructLayout(LayoutKind.Explicit, Size = 7511)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=7511");
        }
    }
}
