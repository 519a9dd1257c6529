/*
 * Declares a static class of read-only native pointer slots for Vector3 helpers, with no wrapper
 * methods. Each field name encodes the method, its access, its return type and its parameter
 * types, as in the Vector2 class.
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

public static class BeldarenVector3Extensions
{
    private static readonly nint NativeMethodInfoPtr_DistanceSq_Public_Static_Single_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector3_Vector3_Single_0;
    /// <summary>
    /// The With slots from here to the end come in two shapes. The single-axis methods take one
    /// Single and the two-axis methods take two, and every one returns a Vector3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithX_Public_Static_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_WithY_Public_Static_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_WithZ_Public_Static_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_WithXY_Public_Static_Vector3_Vector3_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_WithYZ_Public_Static_Vector3_Vector3_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_WithXZ_Public_Static_Vector3_Vector3_Single_Single_0;
}
