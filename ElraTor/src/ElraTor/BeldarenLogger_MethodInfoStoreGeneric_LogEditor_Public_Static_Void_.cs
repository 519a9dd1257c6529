/*
 * Builds and caches native method pointers for closed instantiations of BeldarenLogger's generic
 * LogEditor overloads. Each store class is generic over the type arguments, and C# gives every
 * closed class its own static field. So Pointer is computed once per distinct combination of type
 * arguments, on first access. That computation wraps the open generic method pointer as an IL2CPP
 * reflection MethodInfo and closes it with MakeGenericMethod, using each type argument's IL2CPP
 * type. The result is then converted back into a native method pointer for invocation.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor;
using System.Diagnostics;
using UnityEngine;
using FMOD.Studio;
using Debug = UnityEngine.Debug;
using Il2CppInterop.Common;

namespace ElraTor {
    public unsafe partial class BeldarenLogger {
        /// <summary>
        /// Serves the overload that takes an Object and a String followed by one generic argument.
        /// For example, reading Pointer on the &lt;A&gt; instantiation builds LogEditor&lt;A&gt;
        /// the first time and returns the cached pointer afterwards, while &lt;B&gt; gets its own
        /// separate value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogEditor_Public_Static_Void_Object_String_TArg0_0<TArg0> {
            /// <summary>
            /// Each type argument must already have a class pointer in Il2CppClassPointerStore,
            /// because its IL2CPP type is read from that pointer to build the type array.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_0, Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same construction with two type arguments. The array follows the order TArg0, TArg1, so
        /// &lt;A,B&gt; and &lt;B,A&gt; close different methods and cache separate pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_0<TArg0, TArg1> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_0, Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Three type arguments, each turned into an Il2CppSystem.Type from its class pointer, in
        /// declaration order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0<TArg0, TArg1, TArg2> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogEditor_Public_Static_Void_Object_String_TArg0_TArg1_TArg2_0, Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// This store and the two after it mirror the three above, for the overloads that begin
        /// with a String alone instead of an Object and a String.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LogEditor_Public_Static_Void_String_TArg0_0<TArg0> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_0, Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_LogEditor_Public_Static_Void_String_TArg0_TArg1_0<TArg0, TArg1> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_TArg1_0, Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_LogEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0<TArg0, TArg1, TArg2> {
            /// <summary>
            /// The array holds three Il2CppSystem.Type entries to match the method's three generic
            /// parameters, and MakeGenericMethod binds them in that order.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LogEditor_Public_Static_Void_String_TArg0_TArg1_TArg2_0, Il2CppClassPointerStore<BeldarenLogger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg2>.NativeClassPtr)) }))));
        }
    }
}
