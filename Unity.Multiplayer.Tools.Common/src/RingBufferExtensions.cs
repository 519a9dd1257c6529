/*
 * Exposes Max, Sum and Average as extension methods on int, long and float RingBuffer instances,
 * and each one forwards to a native IL2CPP method. Every public method passes its stored method
 * handle and the ring to InvokeWithRing. That helper makes the native call, turns any native
 * exception into a managed one, and returns a pointer to the unboxed result. The caller then reads
 * the value at that pointer as its declared return type, so each cast must match what the native
 * method returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Type = System.Type;

namespace Unity.Multiplayer.Tools.Common
{
    public static class RingBufferExtensions
    {
        /// <summary>
        /// Each handle is tied to one element type and one operation, so a wrapper must pair the
        /// handle with the cast that matches its return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Int32_RingBuffer_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Int64_RingBuffer_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_RingBuffer_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Sum_Public_Static_Int32_RingBuffer_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Sum_Public_Static_Int64_RingBuffer_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Sum_Public_Static_Single_RingBuffer_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_SumLastN_Public_Static_Int32_RingBuffer_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SumLastN_Public_Static_Int64_RingBuffer_1_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SumLastN_Public_Static_Single_RingBuffer_1_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Average_Public_Static_Single_RingBuffer_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Average_Public_Static_Single_RingBuffer_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Average_Public_Static_Single_RingBuffer_1_Single_0;

        public static unsafe int Max(this RingBuffer<int> ring)
        {
            // The unboxed pointer addresses the raw int inside the boxed result, so dereferencing
            // copies that value out.
            return *(int*)InvokeWithRing(NativeMethodInfoPtr_Max_Public_Static_Int32_RingBuffer_1_Int32_0, ring);
        }

        public static unsafe long Max(this RingBuffer<long> ring)
        {
            return *(long*)InvokeWithRing(NativeMethodInfoPtr_Max_Public_Static_Int64_RingBuffer_1_Int64_0, ring);
        }

        public static unsafe float Max(this RingBuffer<float> ring)
        {
            return *(float*)InvokeWithRing(NativeMethodInfoPtr_Max_Public_Static_Single_RingBuffer_1_Single_0, ring);
        }

        public static unsafe int Sum(this RingBuffer<int> ring)
        {
            return *(int*)InvokeWithRing(NativeMethodInfoPtr_Sum_Public_Static_Int32_RingBuffer_1_Int32_0, ring);
        }

        public static unsafe long Sum(this RingBuffer<long> ring)
        {
            return *(long*)InvokeWithRing(NativeMethodInfoPtr_Sum_Public_Static_Int64_RingBuffer_1_Int64_0, ring);
        }

        public static unsafe float Sum(this RingBuffer<float> ring)
        {
            return *(float*)InvokeWithRing(NativeMethodInfoPtr_Sum_Public_Static_Single_RingBuffer_1_Single_0, ring);
        }

        /// <summary>
        /// Averages come back as float even for an int ring, so this reads the result as float
        /// rather than int.
        /// </summary>
        public static unsafe float Average(this RingBuffer<int> ring)
        {
            return *(float*)InvokeWithRing(NativeMethodInfoPtr_Average_Public_Static_Single_RingBuffer_1_Int32_0, ring);
        }

        public static unsafe float Average(this RingBuffer<long> ring)
        {
            return *(float*)InvokeWithRing(NativeMethodInfoPtr_Average_Public_Static_Single_RingBuffer_1_Int64_0, ring);
        }

        public static unsafe float Average(this RingBuffer<float> ring)
        {
            return *(float*)InvokeWithRing(NativeMethodInfoPtr_Average_Public_Static_Single_RingBuffer_1_Single_0, ring);
        }

        /// <summary>
        /// The method takes the ring as the base object type, so one helper serves all three
        /// element types. It always passes exactly one argument and returns the address of the
        /// unboxed value, not the value itself.
        /// </summary>
        private static unsafe nint InvokeWithRing(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase ring)
        {
            // The argument array lives on the stack and is valid only for this call, which is
            // enough because the native call is synchronous.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ring);
            nint exception;
            // The instance pointer is 0 because these are static methods with no receiver, and the
            // ring is passed as their first argument.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out exception);
            // This check comes before unboxing, so a failed call throws here and its result is
            // never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
