/*
 * Mirrors a native value type of three 16-bit integer components so managed code can hold it with
 * the same memory layout, and exposes the native type's static fields as read-only properties. The
 * static constructor finds the native class by assembly, namespace and name and runs its class
 * initialiser. It then looks up a handle for every static and instance field by name and for each
 * method by metadata token. Each static property passes one of those field handles to the runtime,
 * which copies the current value into a local. C# runs the static constructor before the first
 * static member is touched, so the handles are in place before any getter reads them.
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
/// Explicit offsets pin the three components to consecutive bytes with no padding, giving a 6-byte
/// struct whose bytes line up with the native value; moving or resizing a field would make the two
/// layouts disagree.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FixedPointDirection
{
	/// <summary>
	/// Field handles are set once by the static constructor from name lookups against the native
	/// class; being static readonly, no later code can reassign them.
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
	/// Method handles are looked up by metadata token rather than by name. Each field name spells
	/// out the native member's name, access, return type and parameter types, so this constructor
	/// takes one Int16 per component, matching X, Y and Z.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FixedPointDirection_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FixedPointDirection_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FixedPointDirection_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuantiseAxis_Private_Static_Int16_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseQuantiseAxis_Private_Static_Single_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromNetworkDelta_Public_FixedPointDirection_byref_ValueTuple_3_Int16_Int16_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkDelta_Public_ValueTuple_3_Int16_Int16_Int16_byref_FixedPointDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Offsets follow the 2-byte size of short: X occupies bytes 0-1, Y bytes 2-3 and Z bytes 4-5.
	/// Because the fields are readonly, managed code can assign them only inside a constructor.
	/// </summary>
	[FieldOffset(0)]
	public readonly short X;

	[FieldOffset(2)]
	public readonly short Y;

	[FieldOffset(4)]
	public readonly short Z;

	/// <summary>
	/// Every getter works the same way: it declares an uninitialised local and hands its address to
	/// the runtime along with the field handle. The runtime writes the static field's current value
	/// into the local, so the value is read again on each access rather than cached.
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
	/// The local is a float here because the runtime writes the field's raw bytes into it, so the
	/// local must have the same type as the native field.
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
	/// Runs once, before the first use of any static member. The class pointer is stored first
	/// because every later lookup takes it as the class to search in.
	/// </summary>
	static FixedPointDirection()
	{
		Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FixedPointDirection");
		// Initialising the native class here makes its static initialiser run before any getter
		// reads a static field, so the getters see initialised values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr);
		NativeFieldInfoPtr_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "MESSAGE_SIZE");
		NativeFieldInfoPtr_IntegralBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "IntegralBits");
		NativeFieldInfoPtr_FractionalBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "FractionalBits");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "MaxValue");
		NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "MinValue");
		NativeFieldInfoPtr_ScalingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "ScalingFactor");
		NativeFieldInfoPtr_InverseScalingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "InverseScalingFactor");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "Y");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, "Z");
		// Tokens identify methods within the class resolved at the top, so these lookups depend on
		// that pointer already being set and initialised.
		NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr_Equals_Public_Boolean_FixedPointDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667937);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FixedPointDirection_FixedPointDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FixedPointDirection_FixedPointDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_FixedPointDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_op_Explicit_Public_Static_FixedPointDirection_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_QuantiseAxis_Private_Static_Int16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_InverseQuantiseAxis_Private_Static_Single_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_FromNetworkDelta_Public_FixedPointDirection_byref_ValueTuple_3_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_GetNetworkDelta_Public_ValueTuple_3_Int16_Int16_Int16_byref_FixedPointDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedPointDirection>.NativeClassPtr, 100667948);
	}
}
