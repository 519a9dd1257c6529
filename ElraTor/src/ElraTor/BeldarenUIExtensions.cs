/*
 * Declares a static class holding one read-only native pointer slot for a static SetAlpha method
 * that takes an Image and a float. The class has no wrapper method.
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
namespace ElraTor;

public static class BeldarenUIExtensions
{
    /// <summary>
    /// A slot of this kind is what il2cpp_runtime_invoke takes as the method to call, as the
    /// MiscExtensions wrappers show.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Static_Void_Image_Single_0;
}
