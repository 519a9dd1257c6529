/*
 * Declares a static class with one read-only native pointer slot for a Vector4 Approximately
 * method and no wrapper around it.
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

public static class BeldarenVector4Extensions
{
    /// <summary>
    /// Its encoded signature takes two Vector4 values and a Single and returns a Boolean, the same
    /// shape as the Vector2 and Vector3 Approximately slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector4_Vector4_Single_0;
}
