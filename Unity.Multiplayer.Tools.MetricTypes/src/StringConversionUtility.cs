/*
 * Wraps a native static helper that turns a managed string into a FixedString64Bytes. The static
 * constructor resolves and initialises the native class and caches the single method handle.
 * ConvertToFixedString then calls through that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes;

public abstract unsafe class StringConversionUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToFixedString_Public_Static_FixedString64Bytes_String_0;

    static StringConversionUtility()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "StringConversionUtility");
        Il2CppClassPointerStore<StringConversionUtility>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeMethodInfoPtr_ConvertToFixedString_Public_Static_FixedString64Bytes_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer. The class is abstract, so this
    /// constructor is reached only through a subclass.
    /// </summary>
    public StringConversionUtility(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marshals the string, invokes the native method with no instance, and copies the unboxed
    /// struct back to the caller.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 1290703, RefRangeEnd = 1290716, XrefRangeStart = 1290697, XrefRangeEnd = 1290703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Unity.Collections.FixedString64Bytes ConvertToFixedString(string value)
    {
        System.IntPtr ptr = default;
        var __args = stackalloc System.IntPtr[1];
        // The managed string is converted to a native string before it goes into the single-entry
        // argument array.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToFixedString_Public_Static_FixedString64Bytes_String_0, default, (void**) __args, out ptr);
        // If the native call raised an exception, ptr holds it, and it is rethrown here before the
        // result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The call returns a boxed value. Unboxing gives a pointer to the struct, and
        // dereferencing it copies the 64-byte value out.
        return *(global::Unity.Collections.FixedString64Bytes*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
}
