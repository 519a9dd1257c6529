/*
 * Wraps a native two-byte value type whose only instance field is an unsigned short, and gives
 * read access to seven native static constants. The static constructor binds the struct to its
 * native class and initialises that class. It then caches handles to all eight fields it exposes,
 * looked up by name, and to the constructor, equality, conversion, quantisation, network-delta,
 * hash and string methods, looked up by token. Each constant getter reads its native static
 * through the cached field handle. The static constructor therefore has to run first, which C#
 * guarantees on first use of the type.
 */
using System;
using System.Text.Json;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// With explicit layout and a single ushort at offset 0, the struct occupies two bytes. A native
/// value with the same layout can be reinterpreted as this struct without conversion.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsignedFixedPoint_8_8 {
  /// <summary>
  /// Because the field is readonly, its raw bits change only when the whole struct is replaced.
  /// </summary>
  [FieldOffset(0)] public readonly ushort Value;
  static readonly nint NativeFieldInfoPtr_MESSAGE_SIZE;
  static readonly nint NativeFieldInfoPtr_INTEGRAL_BITS;
  static readonly nint NativeFieldInfoPtr_FRACTIONAL_BITS;
  static readonly nint NativeFieldInfoPtr_MAX_VALUE;
  static readonly nint NativeFieldInfoPtr_MIN_VALUE;
  static readonly nint NativeFieldInfoPtr_SCALING_FACTOR;
  static readonly nint NativeFieldInfoPtr_INVERSE_SCALING_FACTOR;
  static readonly nint NativeFieldInfoPtr_Value;
  static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
  static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
  static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_UnsignedFixedPoint_8_8_0;
  static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_0;
  static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_0;
  static readonly nint NativeMethodInfoPtr_ToFloat_Public_Single_0;
  static readonly nint NativeMethodInfoPtr_QuantiseValue_Private_Static_UInt16_Single_0;
  static readonly nint NativeMethodInfoPtr_InverseQuantiseValue_Private_Static_Single_UInt16_0;
  static readonly nint NativeMethodInfoPtr_FromNetworkDelta_Public_UnsignedFixedPoint_8_8_Int32_0;
  static readonly nint NativeMethodInfoPtr_GetNetworkDelta_Public_Int32_UnsignedFixedPoint_8_8_0;
  static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  /// <summary>
  /// The runtime writes the field's raw bytes to the local's address. The local's type must
  /// therefore match the native field's type, or the bytes are read as the wrong type.
  /// </summary>
  public static unsafe Int32 MESSAGE_SIZE {
    get {
      Int32 __result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_SIZE, (void*)(&__result));
      return __result;
    }
  }

  /// <summary>
  /// Read again from native memory on every call; nothing is cached on the managed side.
  /// </summary>
  public static unsafe Int32 INTEGRAL_BITS {
    get {
      Int32 __result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTEGRAL_BITS, (void*)(&__result));
      return __result;
    }
  }

  /// <summary>
  /// Follows the same pattern as INTEGRAL_BITS, with its own field handle.
  /// </summary>
  public static unsafe Int32 FRACTIONAL_BITS {
    get {
      Int32 __result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FRACTIONAL_BITS, (void*)(&__result));
      return __result;
    }
  }

  /// <summary>
  /// Float constants use a Single local for the same reason the integer ones use Int32: the local
  /// must match the native field's type the runtime copies in.
  /// </summary>
  public static unsafe Single MAX_VALUE {
    get {
      Single __result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_VALUE, (void*)(&__result));
      return __result;
    }
  }

  public static unsafe Single MIN_VALUE {
    get {
      Single __result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_VALUE, (void*)(&__result));
      return __result;
    }
  }

  /// <summary>
  /// Read independently of INVERSE_SCALING_FACTOR. This wrapper derives neither from the other, so
  /// each one reflects whatever its native static holds.
  /// </summary>
  public static unsafe Single SCALING_FACTOR {
    get {
      Single __result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALING_FACTOR, (void*)(&__result));
      return __result;
    }
  }

  /// <summary>
  /// Read independently of SCALING_FACTOR, for the same reason.
  /// </summary>
  public static unsafe Single INVERSE_SCALING_FACTOR {
    get {
      Single __result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVERSE_SCALING_FACTOR, (void*)(&__result));
      return __result;
    }
  }

  static unsafe UnsignedFixedPoint_8_8() {
    Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "UnsignedFixedPoint_8_8");
    // Native class initialisation runs the native static setup, so the constants are filled in
    // before any getter reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr);
    // Fields are looked up by their native names, so these strings must match the native
    // declarations exactly.
    NativeFieldInfoPtr_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "MESSAGE_SIZE");
    NativeFieldInfoPtr_INTEGRAL_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "INTEGRAL_BITS");
    NativeFieldInfoPtr_FRACTIONAL_BITS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "FRACTIONAL_BITS");
    NativeFieldInfoPtr_MAX_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "MAX_VALUE");
    NativeFieldInfoPtr_MIN_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "MIN_VALUE");
    NativeFieldInfoPtr_SCALING_FACTOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "SCALING_FACTOR");
    NativeFieldInfoPtr_INVERSE_SCALING_FACTOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "INVERSE_SCALING_FACTOR");
    NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, "Value");
    NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667985);
    NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667986);
    NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667987);
    NativeMethodInfoPtr_Equals_Public_Boolean_UnsignedFixedPoint_8_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667988);
    NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667989);
    NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnsignedFixedPoint_8_8_UnsignedFixedPoint_8_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667990);
    // Only method handles are stored here. Calling these native methods means passing a handle to
    // the runtime's invoke call, as the overrides in WashParamsClientStates do.
    NativeMethodInfoPtr_ToFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667991);
    NativeMethodInfoPtr_QuantiseValue_Private_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667992);
    NativeMethodInfoPtr_InverseQuantiseValue_Private_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667993);
    NativeMethodInfoPtr_FromNetworkDelta_Public_UnsignedFixedPoint_8_8_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667994);
    NativeMethodInfoPtr_GetNetworkDelta_Public_Int32_UnsignedFixedPoint_8_8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667995);
    NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667996);
    // Managed calls to ToString, GetHashCode or Equals on this struct use the default ValueType
    // members, not these native methods. The == operator is not defined on the managed struct.
    NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedFixedPoint_8_8>.NativeClassPtr, 100667997);
  }
}
