/*
 * Holds handle slots for a static class of native read and write helpers that move the fixed-point
 * structs and WashParams through FastBufferReader and FastBufferWriter. Each field name records
 * the native method's name, access, return type and parameter types, with byref marking a
 * parameter passed by reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using ElraTor.PW2;
using ElraTor.PW2;

namespace ElraTor.PW2;

/// <summary>
/// Declared static, so the helpers it names are reached only through the type, and each one takes
/// its buffer reader or writer explicitly.
/// </summary>
public static class NetworkSerialisationExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Static_Void_FastBufferReader_byref_FixedPointVector3_16_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Static_Void_FastBufferWriter_byref_FixedPointVector3_16_8_0;

	/// <summary>
	/// Unlike ReadValue, ReadChanges returns the struct and takes an existing struct by reference
	/// alongside the reader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadChanges_Public_Static_FixedPointVector3_16_8_byref_FixedPointVector3_16_8_FastBufferReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteChangesSafe_Public_Static_Void_byref_FixedPointVector3_16_8_FastBufferWriter_byref_FixedPointVector3_16_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Static_Void_FastBufferReader_byref_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Static_Void_FastBufferWriter_byref_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadChanges_Public_Static_FixedPointDirection_byref_FixedPointDirection_FastBufferReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteChangesSafe_Public_Static_Void_byref_FixedPointDirection_FastBufferWriter_byref_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Static_Void_FastBufferReader_byref_UnsignedFixedPoint_8_8_0;

	/// <summary>
	/// This WriteValue takes its UnsignedFixedPoint_8_8 by value, while the other WriteValue
	/// overloads take their struct by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Static_Void_FastBufferWriter_UnsignedFixedPoint_8_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWashParams_Public_Static_WashParams_FastBufferReader_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWashParams_Public_Static_Void_FastBufferWriter_byref_WashParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWashParamsDelta_Public_Static_WashParams_FastBufferReader_byref_WashParams_WashParamsChanges_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWashParamsDelta_Public_Static_Void_FastBufferWriter_WashParamsChanges_byref_WashParams_byref_WashParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLegacyWashParams_Public_Static_WashParams_FastBufferReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLegacyWashParams_Public_Static_Void_FastBufferWriter_byref_WashParams_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_byref_FastBufferWriter_Span_1_Byte_0;
}
