/*
 * Managed entry points into the static IL2CPP class HashUtility. The static constructor resolves
 * the class and six method handles. Five of these are open generic methods, so nested store
 * classes close each one over concrete type arguments and cache the result per combination.
 * GetHashCodeAlloc hands an object array to the native method and unboxes the integer it returns.
 * The params overload wraps a managed array and forwards to the array overload.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting
{
    public abstract class HashUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCodeAlloc_Public_Static_Int32_Il2CppReferenceArray_1_Object_0;

        static HashUtility()
        {
            Il2CppClassPointerStore<HashUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "HashUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashUtility>.NativeClassPtr);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667444);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667446);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667447);
            NativeMethodInfoPtr_GetHashCodeAlloc_Public_Static_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100667448);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788391, XrefRangeEnd = 788393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetHashCodeAlloc([Optional] Il2CppReferenceArray<Il2CppSystem.Object> values)
        {
            // A null argument becomes a zero-length native array, so the native method receives an
            // empty array and values.Pointer below is always readable.
            if (values == null)
                values = new Il2CppReferenceArray<Il2CppSystem.Object>(0);

            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // parameter the slot holds the object pointer itself.
            var __args = stackalloc IntPtr[1];
            __args[0] = values.Pointer;
            // The method is static, so IntPtr.Zero is passed as the instance.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCodeAlloc_Public_Static_Int32_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native int comes back boxed; unboxing yields a pointer to its payload, which is
            // read as a 4-byte int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The managed elements are copied into a new native reference array. A call with no
        /// arguments gives an empty array, which hashes the same as passing null to the other
        /// overload.
        /// </summary>
        public static int GetHashCodeAlloc(params Il2CppSystem.Object[] values)
        {
            return GetHashCodeAlloc(new Il2CppReferenceArray<Il2CppSystem.Object>(values));
        }

        public HashUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed proxy type to its runtime Il2CppSystem.Type, using the native class
        /// pointer stored for T in Il2CppClassPointerStore.
        /// </summary>
        private static Il2CppSystem.Type TypeOf<T>()
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo and closes it with
        /// MakeGenericMethod over the given types in order. It then converts the closed method back
        /// into a native handle. For example, the T1_T2 store passes two types, and swapping them
        /// gives a different closed method.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer(IntPtr methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<HashUtility>.NativeClassPtr));
            var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Static fields are separate for each closed generic type, so the reflection work runs
        /// once per distinct type argument and later calls reuse the cached handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0, TypeOf<T>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_0<T1, T2>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0, TypeOf<T1>(), TypeOf<T2>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_T3_0<T1, T2, T3>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_0, TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_0, TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>());
        }

        private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_T3_T4_T5_0, TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>(), TypeOf<T5>());
        }
    }
}
