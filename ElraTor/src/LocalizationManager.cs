/*
 * Gives managed code typed access to a static localization class that lives in the IL2CPP runtime.
 * The static constructor resolves the native class and one method handle per wrapper into static
 * readonly fields that every call shares. Each wrapper then follows the same steps: it packs its
 * arguments into a pointer array, invokes the native method with no instance, rethrows any native
 * exception as a managed one, and converts the result back. Strings cross as native strings,
 * LocalizedString objects as native object pointers, and the boolean result arrives boxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;

public abstract class LocalizationManager : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any static member is used, so every handle is filled before the first
    /// wrapper call reads it. The class pointer is stored and initialised first because each later
    /// lookup takes it as input.
    /// </summary>
    static LocalizationManager()
    {
        Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "LocalizationManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
        // Handles are fetched by token rather than by name, so the two GetLocalizedString
        // overloads are told apart without matching parameter types.
        NativeMethodInfoPtr_GetLocalizedStringWithArgument_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_GetLocalizedStringInSystemLanguage_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_HasLocalizedString_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_GetKeyFromLocalizedString_Public_Static_String_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_GetKeyFromString_Public_Static_LocalizedString_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_SetLanguage_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663590);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 580119, RefRangeEnd = 580126, XrefRangeStart = 580111, XrefRangeEnd = 580119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLocalizedStringWithArgument(string key, string argument)
    {
        // Receives the native exception object, if the call throws one; it stays zero on a normal
        // return.
        IntPtr num = default(IntPtr);
        // One slot per parameter in declared order: slot 0 holds the key and slot 1 the argument.
        // The stack buffer only has to outlive this call, because the invoke reads it before it
        // returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(argument);
        // The instance pointer is zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedStringWithArgument_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out num);
        // This check comes before the result is read, so a native failure surfaces as a managed
        // exception instead of as a conversion of a return value that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(207)]
    [CachedScanResults(RefRangeStart = 580132, RefRangeEnd = 580339, XrefRangeStart = 580126, XrefRangeEnd = 580132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLocalizedString(string key)
    {
        IntPtr num = default(IntPtr);
        // A single slot that holds the key after it is converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580339, XrefRangeEnd = 580365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLocalizedStringInSystemLanguage(string key)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedStringInSystemLanguage_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 580373, RefRangeEnd = 580374, XrefRangeStart = 580365, XrefRangeEnd = 580373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLocalizedString(LocalizedString localizedString)
    {
        IntPtr num = default(IntPtr);
        // The LocalizedString is passed as its native object pointer, so the native method works
        // on the same object the caller holds.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localizedString);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_LocalizedString_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 580386, RefRangeEnd = 580410, XrefRangeStart = 580374, XrefRangeEnd = 580386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasLocalizedString(string key)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Value-type results come back from a runtime invoke as boxed objects, so this pointer
        // refers to a box and not to the bool itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasLocalizedString_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives the address of the value inside the box, which is read as a bool. For
        // example, a box holding true makes this return true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public static unsafe string GetKeyFromLocalizedString(LocalizedString localizedString)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localizedString);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyFromLocalizedString_Public_Static_String_LocalizedString_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(58)]
    [CachedScanResults(RefRangeStart = 580421, RefRangeEnd = 580479, XrefRangeStart = 580410, XrefRangeEnd = 580421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LocalizedString GetKeyFromString(string localizationKey, string tableName)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(localizationKey);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tableName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyFromString_Public_Static_LocalizedString_String_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer means the native method returned null, so null is returned. Any other
        // pointer is turned into a LocalizedString wrapper by the object pool.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 580512, RefRangeEnd = 580513, XrefRangeStart = 580479, XrefRangeEnd = 580512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetLanguage(string languageCode)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(languageCode);
        // The native method returns nothing, so only the exception slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguage_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This is one of the handles set by the static constructor and read on every call of the
    /// matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedStringWithArgument_Public_Static_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedStringInSystemLanguage_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString_Public_Static_String_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasLocalizedString_Public_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyFromLocalizedString_Public_Static_String_LocalizedString_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyFromString_Public_Static_LocalizedString_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Static_Void_String_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address. This is the class's only
    /// constructor, and the class is abstract.
    /// </summary>
    public LocalizationManager(nint pointer): base(pointer)
    {
    }
}
