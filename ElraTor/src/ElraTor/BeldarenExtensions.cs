/*
 * Extension methods that run each operation inside the IL2CPP runtime rather than in managed code.
 * Every wrapper turns its arguments into runtime pointers (objects through Il2CppObjectBaseToPtr,
 * strings through ManagedStringToIl2Cpp) and hands them, with a method-info pointer, to Invoke.
 * Invoke calls the method statically and rethrows any runtime exception. InvokeBool, InvokeString,
 * the unbox in AnchorDifference and PointerToValueGeneric in Peek and Pop then convert the
 * returned pointer back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor
{
    public static partial class BeldarenExtensions
    {
        #region Easy tings

#pragma warning disable CS1591

        /// <summary>
        /// The argument order must match the runtime method's parameter order: the list pointer
        /// first, then the converted search term.
        /// </summary>
        public static bool ContainsStringIgnoreCase(this Il2CppSystem.Collections.Generic.List<string> list,
            string searchTerm) => InvokeBool(NativeMethodInfoPtr_ContainsStringIgnoreCase_Public_Static_Boolean_List_1_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.ManagedStringToIl2Cpp(searchTerm));

        public static bool ContainsString(this Il2CppStringArray array, string searchTerm) =>
            InvokeBool(NativeMethodInfoPtr_ContainsString_Public_Static_Boolean_Il2CppStringArray_String_0,
                IL2CPP.Il2CppObjectBaseToPtr(array), IL2CPP.ManagedStringToIl2Cpp(searchTerm));

        public static bool ContainsStringIgnoreCase(this Il2CppStringArray array, string searchTerm) =>
            InvokeBool(NativeMethodInfoPtr_ContainsStringIgnoreCase_Public_Static_Boolean_Il2CppStringArray_String_0,
                IL2CPP.Il2CppObjectBaseToPtr(array), IL2CPP.ManagedStringToIl2Cpp(searchTerm));

        /// <summary>
        /// The extension runs on a managed string, but the check happens in the runtime only after
        /// the string is converted to an IL2CPP string.
        /// </summary>
        public static bool IsNullOrEmpty(this string s) =>
            InvokeBool(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0, IL2CPP.ManagedStringToIl2Cpp(s));

        public static bool IsNullOrWhiteSpace(this string s) =>
            InvokeBool(NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0, IL2CPP.ManagedStringToIl2Cpp(s));

        /// <summary>
        /// The list is passed by object pointer and nothing is returned, so any reordering the
        /// runtime method performs is seen through the same list object.
        /// </summary>
        public static void Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list) =>
            Invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(list));

        public static void Shuffle<T>(this Il2CppArrayBase<T> array) =>
            Invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(array));

        /// <summary>
        /// The results list is passed by pointer, so whatever the runtime method adds to it is
        /// visible in the caller's list. The bool is the only other output.
        /// </summary>
        public static bool TopologicalSort<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> nodes,
            Il2CppSystem.Func<T, Il2CppSystem.Collections.Generic.IEnumerable<T>> neighborFunc, Il2CppSystem.Collections.Generic.List<T> results) =>
            InvokeBool(MethodInfoStoreGeneric_TopologicalSort_Public_Static_Boolean_IEnumerable_1_T_Func_2_T_IEnumerable_1_T_List_1_T_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(nodes), IL2CPP.Il2CppObjectBaseToPtr(neighborFunc), IL2CPP.Il2CppObjectBaseToPtr(results));

        /// <summary>
        /// The runtime hands back an object pointer, and PointerToValueGeneric converts it into T
        /// for the caller.
        /// </summary>
        public static T Peek<T>(this Il2CppSystem.Collections.Generic.List<T> list) =>
            IL2CPP.PointerToValueGeneric<T>(Invoke(MethodInfoStoreGeneric_Peek_Public_Static_T_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(list)), false, true);

        /// <summary>
        /// Marshalled the same way as Peek, but calls a different method pointer, so any change the
        /// runtime makes to the list happens on the caller's list object.
        /// </summary>
        public static T Pop<T>(this Il2CppSystem.Collections.Generic.List<T> list) =>
            IL2CPP.PointerToValueGeneric<T>(Invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(list)), false, true);

        public static void Clear<T>(this Il2CppArrayBase<T> array) =>
            Invoke(MethodInfoStoreGeneric_Clear_Public_Static_Void_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(array));

        /// <summary>
        /// Only this overload has no type argument, so it uses a single fixed method pointer
        /// instead of a per-type generic store.
        /// </summary>
        public static string JoinStr(this Il2CppSystem.Array array, string separator = ", ") =>
            InvokeString(NativeMethodInfoPtr_JoinStr_Public_Static_String_Array_String_0,
                IL2CPP.Il2CppObjectBaseToPtr(array), IL2CPP.ManagedStringToIl2Cpp(separator));
        /// <summary>
        /// Each generic store class is closed over T, so JoinStr&lt;int&gt; and
        /// JoinStr&lt;string&gt; read separate static Pointer values and invoke different runtime
        /// instantiations.
        /// </summary>
        public static string JoinStr<T>(this Il2CppArrayBase<T> array, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_Il2CppArrayBase_1_T_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(array), IL2CPP.ManagedStringToIl2Cpp(separator));
        public static string JoinStr<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_IReadOnlyList_1_T_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.ManagedStringToIl2Cpp(separator));
        /// <summary>
        /// The formatter is marshalled as an object pointer, so it must be an Il2CppSystem.Func and
        /// not a managed delegate.
        /// </summary>
        public static string JoinStr<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> list, Il2CppSystem.Func<T, string> itemToStringFunc, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_IReadOnlyList_1_T_Func_2_T_String_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.Il2CppObjectBaseToPtr(itemToStringFunc), IL2CPP.ManagedStringToIl2Cpp(separator));
        public static string JoinStr<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_IEnumerable_1_T_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(enumerable), IL2CPP.ManagedStringToIl2Cpp(separator));
        public static string JoinStr<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable, Il2CppSystem.Func<T, string> itemToStringFunc, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_IEnumerable_1_T_Func_2_T_String_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(enumerable), IL2CPP.Il2CppObjectBaseToPtr(itemToStringFunc), IL2CPP.ManagedStringToIl2Cpp(separator));
        public static string JoinStr<T>(this Il2CppArrayBase<T> array, Il2CppSystem.Func<T, string> itemToStringFunc, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_Il2CppArrayBase_1_T_Func_2_T_String_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(array), IL2CPP.Il2CppObjectBaseToPtr(itemToStringFunc), IL2CPP.ManagedStringToIl2Cpp(separator));
        public static string JoinStr<T>(this Il2CppSystem.Collections.Generic.List<T> list, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_List_1_T_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.ManagedStringToIl2Cpp(separator));
        public static string JoinStr<T>(this Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Func<T, string> itemToStringFunc, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_List_1_T_Func_2_T_String_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.Il2CppObjectBaseToPtr(itemToStringFunc), IL2CPP.ManagedStringToIl2Cpp(separator));
        public static string JoinStr<T>(this Il2CppSystem.Collections.Generic.HashSet<T> hashset, string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_HashSet_1_T_String_0<T>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(hashset), IL2CPP.ManagedStringToIl2Cpp(separator));
        /// <summary>
        /// The store is closed over both type arguments, so each key and value type pair gets its
        /// own method pointer.
        /// </summary>
        public static string JoinStr<T1, T2>(this Il2CppSystem.Collections.Generic.Dictionary<T1, T2> dictionary,
            string separator = ", ") =>
            InvokeString(MethodInfoStoreGeneric_JoinStr_Public_Static_String_Dictionary_2_T1_T2_String_0<T1, T2>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(dictionary), IL2CPP.ManagedStringToIl2Cpp(separator));

        /// <summary>
        /// The runtime returns the Vector2 boxed. Unboxing gives a pointer to its data, and
        /// dereferencing it copies the two floats into a managed struct.
        /// </summary>
        public static unsafe UnityEngine.Vector2 AnchorDifference(this UnityEngine.RectTransform rectTransform, UnityEngine.RectTransform other) =>
            *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_AnchorDifference_Public_Static_Vector2_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtr(rectTransform), IL2CPP.Il2CppObjectBaseToPtr(other)));

#pragma warning restore CS1591

        #endregion

        /// <summary>
        /// The target is always invoked as a static method. Callers of void methods simply discard
        /// the returned pointer.
        /// </summary>
        private static unsafe IntPtr Invoke(IntPtr method, params IntPtr[] args)
        {
            // Pinning the argument array keeps the garbage collector from moving it while native
            // code reads the pointer list.
            fixed (IntPtr* argPtrs = args)
            {
                // IntPtr.Zero as the instance is what makes the call static. Every argument,
                // including the extension's "this" value, travels in argPtrs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)argPtrs, out IntPtr exception);
                // The exception check runs before the result is returned, so a failed runtime call
                // surfaces as a managed exception instead of a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }

        /// <summary>
        /// Value-type results come back boxed, so a true result is unboxed to a pointer to its raw
        /// byte and read directly as bool.
        /// </summary>
        private static unsafe bool InvokeBool(IntPtr method, params IntPtr[] args) =>
            *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, args));

        /// <summary>
        /// The returned IL2CPP string pointer is converted into a managed string.
        /// </summary>
        private static string InvokeString(IntPtr method, params IntPtr[] args) =>
            IL2CPP.Il2CppStringToManaged(Invoke(method, args));
    }
}
