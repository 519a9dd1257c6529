using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Extension over the game's LocalizedString; the key change runs inside the game's own helper, not
/// in managed code.
/// </summary>
public static class LocalizationExtensions
{
    static LocalizationExtensions()
    {
        // A static class cannot be a type argument of the class pointer store, so the native class
        // is kept in a local; the method is found by name, return type and parameter types.
        IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "LocalizationExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_ChangeKey_Public_Static_Void_LocalizedString_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ChangeKey", "System.Void", "UnityEngine.Localization.LocalizedString", "System.String");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580109, XrefRangeEnd = 580111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ChangeKey(this LocalizedString localizedString, string key)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localizedString);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Static method, so the instance slot is IntPtr.Zero and the string to re-key travels as
        // the first argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeKey_Public_Static_Void_LocalizedString_String_0, IntPtr.Zero, (void**)ptr, out num);
        // A native exception comes back through num and is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ChangeKey_Public_Static_Void_LocalizedString_String_0;
}
