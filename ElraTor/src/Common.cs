/*
 * Binds managed wrappers to two native classes in ElraTor.dll through the IL2CPP runtime API. Each
 * static constructor finds the native class by assembly, namespace and name, then looks up fields
 * by name and methods by metadata token, and caches the results in static readonly fields that
 * every later call uses. A method wrapper packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke. It then rethrows any native exception as a managed one
 * and unboxes the returned object when it needs a value. The three static properties copy native
 * static fields into fixed-size structs whose sizes match the nested native types.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable
/// <summary>
/// Wrapper for the native "&lt;PrivateImplementationDetails&gt;" class in ElraTor.dll. That class
/// sits in the root namespace, which is why the namespace string is empty.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; each one is read only by
    /// the static property with the matching name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__4897C0E73C117FD72E18826B4F50D2E58E6831896B88C74F9EF2BB0733646F30;
    private static readonly nint NativeFieldInfoPtr_F0CC89B861E2FA541CB228C0DB4519C0EDB0E58306224C5CACE5C59AC3046B40;
    private static readonly nint NativeFieldInfoPtr_FD1B793E29978A5F4311BAD686BF2B7690169C2491089E61A15FC8982D982B5E;
    /// <summary>
    /// Handle for the native string hash method. It is found by metadata token rather than by name,
    /// so the token must match the loaded ElraTor.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    /// <summary>
    /// The class pointer is set first because every field and method lookup after it takes that
    /// pointer as input, and so do the nested struct constructors.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__4897C0E73C117FD72E18826B4F50D2E58E6831896B88C74F9EF2BB0733646F30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4897C0E73C117FD72E18826B4F50D2E58E6831896B88C74F9EF2BB0733646F30");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_F0CC89B861E2FA541CB228C0DB4519C0EDB0E58306224C5CACE5C59AC3046B40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F0CC89B861E2FA541CB228C0DB4519C0EDB0E58306224C5CACE5C59AC3046B40");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_FD1B793E29978A5F4311BAD686BF2B7690169C2491089E61A15FC8982D982B5E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FD1B793E29978A5F4311BAD686BF2B7690169C2491089E61A15FC8982D982B5E");
        _PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100668357);
    }

    /// <summary>
    /// Sends s to the native static method and returns its 32-bit result. A native exception comes
    /// back through exc and is rethrown as a managed one before the result is read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe uint ComputeStringHash(string s)
    {
        nint exc;
        // One pointer-sized slot per parameter, in native parameter order; the single slot holds
        // the native string made from s.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(s);
        // IntPtr.Zero is the instance because the target method is static. The result is a boxed
        // object, not the raw uint.
        nint result = IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload, which is read as a uint.
        return *(uint*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read copies the current value of the native static field into a fresh struct. The
    /// struct is returned by value, so changes to the returned copy never reach the native field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _4897C0E73C117FD72E18826B4F50D2E58E6831896B88C74F9EF2BB0733646F30
    {
        get
        {
            // Left uninitialised because the native call writes the whole struct. That write stays
            // in bounds only while the struct Size equals the native field's size.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNprivateSealed1;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4897C0E73C117FD72E18826B4F50D2E58E6831896B88C74F9EF2BB0733646F30, (void*) &valueTypeNprivateSealed1);
            return valueTypeNprivateSealed1;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 F0CC89B861E2FA541CB228C0DB4519C0EDB0E58306224C5CACE5C59AC3046B40
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 valueTypeNprivateSealed2;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_F0CC89B861E2FA541CB228C0DB4519C0EDB0E58306224C5CACE5C59AC3046B40, (void*) &valueTypeNprivateSealed2);
            return valueTypeNprivateSealed2;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 FD1B793E29978A5F4311BAD686BF2B7690169C2491089E61A15FC8982D982B5E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueTypeNprivateSealed0;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_FD1B793E29978A5F4311BAD686BF2B7690169C2491089E61A15FC8982D982B5E, (void*) &valueTypeNprivateSealed0);
            return valueTypeNprivateSealed0;
        }
    }

    /// <summary>
    /// Explicit layout with no fields and a fixed Size makes an opaque 12-byte block, which gives
    /// the static field getter a buffer of the right size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested native type by its name inside the outer class, so it relies on
            // the outer class pointer already being set.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
        }
    }

    /// <summary>
    /// Same opaque-block layout, sized 23067 bytes for the property that returns
    /// ValueTypeNPrivateSealed1.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 23067)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=23067")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=23067");
        }
    }

    /// <summary>
    /// Same layout again, sized 31382 bytes for the property that returns ValueTypeNPrivateSealed2.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 31382)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=31382")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2() => Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=31382");
    }
}

/// <summary>
/// Wrapper for a second root-namespace native class with two static, parameterless methods. Each
/// wrapper invokes its native method with no instance and no arguments and rethrows any native
/// exception.
/// </summary>
public class __JobReflectionRegistrationOutput__4471651900894427216 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CachedScanResults(RefRangeStart = 615944, RefRangeEnd = 615945, XrefRangeStart = 615922, XrefRangeEnd = 615944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void CreateJobReflectionData()
    {
        nint exc;
        // The argument array is null because the native method takes no parameters; any return
        // value is ignored.
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__4471651900894427216.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615945, XrefRangeEnd = 615946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void EarlyInit()
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__4471651900894427216.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __JobReflectionRegistrationOutput__4471651900894427216(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class by name in the root namespace, then both methods by metadata token. C#
    /// runs this before either static method body, so the handles are set by the time those methods
    /// invoke them.
    /// </summary>
    static __JobReflectionRegistrationOutput__4471651900894427216()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__4471651900894427216>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "__JobReflectionRegistrationOutput__4471651900894427216");
        __JobReflectionRegistrationOutput__4471651900894427216.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__4471651900894427216>.NativeClassPtr, 100668358);
        __JobReflectionRegistrationOutput__4471651900894427216.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__4471651900894427216>.NativeClassPtr, 100668359);
    }
}
