/*
 * Gives managed code a struct with the same byte layout as a native value type made of three
 * 32-bit integers, plus read-only properties for the native type's static fields. Setup happens in
 * the static constructor. It finds the native class in the ElraTor.PW2.dll assembly by namespace
 * and name, initialises it, and caches field handles by name and method handles by metadata token.
 * The getters then pass those cached field handles back to the runtime to copy out the current
 * static values. It follows the same pattern as the three-short direction struct, differing in
 * component width and in the handles it resolves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.PW2;
using ElraTor.PW2;

namespace ElraTor.PW2;

/// <summary>
/// With 4-byte ints at offsets 0, 4 and 8, the struct is 12 bytes with no gaps, twice the size of
/// the short-based direction struct. That size has to match the native value for the two layouts to
/// agree.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FixedPointVector3_16_8
{
	/// <summary>
	/// Static readonly handles that only the static constructor assigns. Each comes from a lookup
	/// by name, so the string passed in that lookup must match the native field's name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_IntegralBits;

	private static readonly IntPtr NativeFieldInfoPtr_FractionalBits;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_MinValue;

	private static readonly IntPtr NativeFieldInfoPtr_ScalingFactor;

	private static readonly IntPtr NativeFieldInfoPtr_InverseScalingFactor;

	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Z;

	/// <summary>
	/// The constructor handle's signature takes three Int32 values, one per component. The
	/// QuantiseAxis and InverseQuantiseAxis handles below pair Single with Int32 in opposite
	/// directions, where the direction struct pairs Single with Int16.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_FixedPointVector3_16_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FixedPointVector3_16_8_FixedPointVector3_16_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FixedPointVector3_16_8_FixedPointVector3_16_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_FixedPointVector3_16_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FixedPointVector3_16_8_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuantiseAxis_Private_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseQuantiseAxis_Private_Static_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromNetworkDelta_Public_FixedPointVector3_16_8_byref_ValueTuple_3_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkDelta_Public_ValueTuple_3_Int32_Int32_Int32_byref_FixedPointVector3_16_8_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// X spans bytes 0-3, Y bytes 4-7 and Z bytes 8-11. Managed code can set these readonly fields
	/// only inside a constructor.
	/// </summary>
	[FieldOffset(0)]
	public readonly int X;

	[FieldOffset(4)]
	public readonly int Y;

	[FieldOffset(8)]
	public readonly int Z;

	/// <summary>
	/// Reads MESSAGE_SIZE from the native static storage on every call: a stack local receives the
	/// bytes the runtime copies through the cached handle.
	/// </summary>
	public static unsafe int MESSAGE_SIZE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_SIZE, &value);
			return value;
		}
	}

	public static unsafe int IntegralBits
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntegralBits, &value);
			return value;
		}
	}

	public static unsafe int FractionalBits
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FractionalBits, &value);
			return value;
		}
	}

	/// <summary>
	/// Uses the same mechanism with a float local. The local's type must match the native field's
	/// type, because the runtime writes the field's raw bytes into it.
	/// </summary>
	public static unsafe float MaxValue
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxValue, &value);
			return value;
		}
	}

	public static unsafe float MinValue
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinValue, &value);
			return value;
		}
	}

	public static unsafe float ScalingFactor
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScalingFactor, &value);
			return value;
		}
	}

	public static unsafe float InverseScalingFactor
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InverseScalingFactor, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before any static member of this struct is first used. The class pointer has to
	/// be stored first, since all the other lookups search that class.
	/// </summary>
	static FixedPointVector3_16_8()
	{
		Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FixedPointVector3_16_8");
		// Running the native class initialiser before any getter is used ensures that static
		// fields such as MaxValue and ScalingFactor already hold their initialised values when
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr);
		NativeFieldInfoPtr_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "MESSAGE_SIZE");
		NativeFieldInfoPtr_IntegralBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "IntegralBits");
		NativeFieldInfoPtr_FractionalBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "FractionalBits");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "MaxValue");
		NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "MinValue");
		NativeFieldInfoPtr_ScalingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "ScalingFactor");
		NativeFieldInfoPtr_InverseScalingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "InverseScalingFactor");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "Y");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, "Z");
		// Method lookups go by metadata token within the resolved class rather than by name, so
		// these lines depend on the tokens, not on member names.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_Equals_Public_Boolean_FixedPointVector3_16_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667952);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FixedPointVector3_16_8_FixedPointVector3_16_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FixedPointVector3_16_8_FixedPointVector3_16_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_FixedPointVector3_16_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FixedPointVector3_16_8_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_QuantiseAxis_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr_InverseQuantiseAxis_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_FromNetworkDelta_Public_FixedPointVector3_16_8_byref_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_GetNetworkDelta_Public_ValueTuple_3_Int32_Int32_Int32_byref_FixedPointVector3_16_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointVector3_16_8>.NativeClassPtr, 100667963);
	}
}
