/*
 * Declares four static fields for native method-info pointers of helpers that take a Platform or
 * ReleaseType argument; the wrappers elsewhere pass pointers like these to IL2CPP invoke calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor;

public static class PlatformConditionalExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Platform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_ReleaseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToCompileTimePlatform_Public_Static_List_1_CompileTimePlatformID_Platform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnityPlatformName_Public_Static_String_Platform_0;
}
