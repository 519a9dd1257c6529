/*
 * Wraps a native type-registration class whose only exposed member is a static Run method. The
 * static constructor looks the class up by its angle-bracket native name and caches the Run
 * handle. It does not call the class initializer here. Calling Run invokes the native method with
 * no instance and no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<NetStats_TypeRegistration>")]
public class _NetStats_TypeRegistration_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Run_CompilerControlled_Static_Void_0;

    static _NetStats_TypeRegistration_()
    {
        // The native class is found under an empty namespace string and its bracketed name, not
        // under the wrapper's own name.
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "", "<NetStats_TypeRegistration>");
        Il2CppClassPointerStore<_NetStats_TypeRegistration_>.NativeClassPtr = classPtr;

        NativeMethodInfoPtr_Run_CompilerControlled_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
    }

    public _NetStats_TypeRegistration_(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1290716, XrefRangeEnd = 1290736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Run()
    {
        System.IntPtr ptr = default;
        // The returned object is ignored because the method returns void. Only the exception slot
        // in ptr is checked afterwards.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_CompilerControlled_Static_Void_0, default, default, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
