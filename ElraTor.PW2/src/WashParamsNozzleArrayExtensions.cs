/*
 * Declares native method handles whose names describe static helpers returning a WashParamsNozzle
 * by reference, writable or read-only, from a WashParamsNozzleArray at an Int32 index.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

namespace ElraTor.PW2;

public static class WashParamsNozzleArrayExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetElementReference_Public_Static_byref_WashParamsNozzle_byref_WashParamsNozzleArray_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetElementReadonlyReference_Public_Static_byref_WashParamsNozzle_byref_WashParamsNozzleArray_Int32_0;
}
