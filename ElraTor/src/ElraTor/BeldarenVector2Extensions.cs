/*
 * Declares a static class of read-only native pointer slots for Vector2 helpers, with no wrapper
 * methods. Each field name spells out the method name, its access, that it is static, its return
 * type and its parameter types.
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
using UnityEngine;
namespace ElraTor;

public static class BeldarenVector2Extensions
{
    private static readonly nint NativeMethodInfoPtr_DistanceSq_Public_Static_Single_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector2_Vector2_Single_0;
    /// <summary>
    /// Takes one Vector2 and returns a Single, unlike the two-Vector2 DistanceSq above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RandomRangeXY_Public_Static_Single_Vector2_0;
    /// <summary>
    /// WithX and WithY share one encoded signature (a Vector2 and a Single in, a Vector2 out) and
    /// differ only in the method-name part.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithX_Public_Static_Vector2_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_WithY_Public_Static_Vector2_Vector2_Single_0;
}
