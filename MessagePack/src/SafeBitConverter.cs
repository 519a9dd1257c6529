/*
 * Exposes four static native conversions that turn a read-only byte span into an Int64, UInt64,
 * UInt16 or UInt32. The static constructor resolves the class pointer and caches one method handle
 * per conversion. Each wrapper passes the span's unboxed data as its single argument, invokes the
 * native static method with no instance, rethrows any native exception, and then reads the
 * primitive out of the boxed result. The four wrappers differ only in which method handle they
 * call and which result type they read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack;

public abstract class SafeBitConverter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are looked up by token once in the static constructor and never reassigned
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Internal_Static_Int64_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Byte_0;

    static SafeBitConverter()
    {
        Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "SafeBitConverter");
        // Runs the native class initializer before the method lookups and before any conversion
        // can be called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ToInt64_Internal_Static_Int64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_ToUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeBitConverter>.NativeClassPtr, 100663767);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997797, XrefRangeEnd = 997800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe long ToInt64(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        IntPtr intPtr;
        // Single argument slot: a pointer to the span's unboxed struct data, because the native
        // method takes the span by value rather than as an object.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // IntPtr.Zero is passed as the instance because the target method is static; the return
        // value comes back as a boxed object in intPtr2.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt64_Internal_Static_Int64_ReadOnlySpan_1_Byte_0,
            IntPtr.Zero,
            (void**)args, out intPtr);
        // This check comes before the unbox below, so the result is read only once the native call
        // is known to have completed without an exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned object and dereferences its data as an 8-byte signed value.
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong ToUInt64(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        IntPtr intPtr;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Byte_0,
            IntPtr.Zero,
            (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same sequence as ToInt64, but the boxed data is read as an unsigned 64-bit value.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997800, XrefRangeEnd = 997803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ushort ToUInt16(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        IntPtr intPtr;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt16_Internal_Static_UInt16_ReadOnlySpan_1_Byte_0,
            IntPtr.Zero,
            (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads only 2 bytes from the boxed result, matching the UInt16 return type.
        return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997803, XrefRangeEnd = 997806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint ToUInt32(Il2CppSystem.ReadOnlySpan<byte> value)
    {
        IntPtr intPtr;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Byte_0,
            IntPtr.Zero,
            (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads 4 bytes from the boxed result as an unsigned 32-bit value.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer; since the type is abstract, this is its only
    /// constructor.
    /// </summary>
    public SafeBitConverter(IntPtr pointer) : base(pointer)
    {
    }
}
