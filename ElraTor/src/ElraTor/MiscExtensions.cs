/*
 * Wraps static native helpers for strings, streams and binary reading so managed code can call
 * them through il2cpp_runtime_invoke. Each wrapper packs its arguments as native pointers into a
 * stack-allocated array and invokes the method slot with a zero instance, because the methods are
 * static. It then turns any native exception into a managed throw and converts any result back.
 * BinaryReader and Stream here come from Il2CppSystem.IO, so callers pass interop wrappers, not
 * System.IO objects. The generic Deconstruct methods keep their pointers in per-type-argument
 * stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem.IO;
using UnityEngine;
namespace ElraTor;

public static class MiscExtensions
{
    private static readonly nint NativeMethodInfoPtr_ReplaceNthOccurance_Public_Static_String_String_String_String_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RepeatString_Public_Static_String_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FloatToEncodedInt_Public_Static_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_EncodedIntToFloat_Public_Static_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetHSV_Public_Static_Void_Color_byref_Single_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_HSVtoColor_Public_Static_Color_Single_Single_Single_0;
    /// <summary>
    /// The two Modulo slots share a method name and differ only in the encoded Single versus Int32
    /// types, which keeps the overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Modulo_Public_Static_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Modulo_Public_Static_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_K_V_byref_K_byref_V_0;
    private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Static_Void_IGrouping_2_K_E_byref_K_byref_IEnumerable_1_E_0;
    private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Static_Void_BinaryReader_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_TryFlush_Public_Static_Boolean_Stream_0;
    private static readonly nint NativeMethodInfoPtr_TryClose_Public_Static_Boolean_Stream_0;
    private static readonly nint NativeMethodInfoPtr_TryFlush_Public_Static_Boolean_FileStream_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SplitCamelCase_Public_Static_String_String_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 591123, RefRangeEnd = 591126, XrefRangeStart = 591114, XrefRangeEnd = 591123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ReadBytes(
        this BinaryReader reader,
        Il2CppSystem.ArraySegment<byte> outBytes)
    {
        // ArraySegment is a value type, so its wrapper is unboxed and the address of its data is
        // passed, the form runtime invoke expects for value arguments. A null segment throws on
        // the managed side before the call.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outBytes));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBytes_Public_Static_Void_BinaryReader_ArraySegment_1_Byte_0, 0, (void**)args, out nint exception);
        // A failed native read surfaces here as a managed exception before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe bool TryFlush(
        this Stream stream)
    {
        nint* args = stackalloc nint[1];
        // This conversion, unlike the NotNull variant used for the segment, passes a null stream
        // on as a zero pointer instead of rejecting it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFlush_Public_Static_Boolean_Stream_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back as a boxed object, and unboxing yields the address of its payload,
        // which is dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public static unsafe bool TryClose(
        this Stream stream)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClose_Public_Static_Boolean_Stream_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 591138, RefRangeEnd = 591140, XrefRangeStart = 591126, XrefRangeEnd = 591138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string SplitCamelCase(
        this string str)
    {
        nint* args = stackalloc nint[1];
        // The managed string is converted to a native string object before the call, and the
        // native result is converted back into a managed string afterwards.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitCamelCase_Public_Static_String_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Statics of a generic class are separate for each construction, so every K and V pair gets
    /// its own Pointer. This lets a generic method's slot differ per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Deconstruct_Public_Static_Void_KeyValuePair_2_K_V_byref_K_byref_V_0<K, V>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Deconstruct_Public_Static_Void_IGrouping_2_K_E_byref_K_byref_IEnumerable_1_E_0<K, E>
    {
        internal static nint Pointer;
    }
}
