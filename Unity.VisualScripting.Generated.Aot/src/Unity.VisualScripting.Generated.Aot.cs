/*
 * Exposes static methods on AotStubs that each run one native Il2Cpp method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Every method has the
 * same two steps. First it invokes the method info held in its matching NativeMethodInfoPtr_
 * field, with no instance and no arguments. Then it passes the exception pointer from that call to
 * Il2CppException.RaiseExceptionIfNecessary. The methods share no state besides those pointer
 * fields and need no particular call order among themselves. Every wrapper returns void, so
 * whatever the native call returns is discarded.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method whose info pointer is held in
        /// NativeMethodInfoPtr_UnityEngine_Vector3_op_Division_Public_Static_Void_0. It passes no
        /// operands and hands nothing back, so a caller gets no quotient from it. On the managed
        /// side the only outcomes are a normal return or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016763, XrefRangeEnd = 1016775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector3_op_Division()
        {
            // Receives the native exception pointer from the invoke. After the call, zero means
            // the method returned normally; any other value refers to the exception object Il2Cpp
            // raised.
            nint num = 0;
            // The 0 is the instance pointer, which a static target does not use, and null is the
            // argument array, so no parameters are supplied. The object pointer that
            // il2cpp_runtime_invoke returns is dropped because this wrapper is void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector3_op_Division_Public_Static_Void_0, 0, null, out num);
			// Has to follow the invoke so that it inspects the pointer that call just wrote. A
			// non-zero value is turned into a managed Il2CppException and thrown to the caller;
			// without this line a native failure would pass unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses the same invoke-then-check pattern, bound to the Vector3 equality method info, and
        /// does not return whatever the native comparison produces. Its XrefRangeStart, 1016775,
        /// equals the XrefRangeEnd of the division wrapper above. Each later attribute in the class
        /// likewise starts where the previous one ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016775, XrefRangeEnd = 1016787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector3_op_Equality()
        {
            // As in every wrapper here, num is a fresh local on each call, so nested or concurrent
            // calls never share an exception slot.
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector3_op_Equality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector3 inequality wrapper. Its body matches the equality one except for the method info
        /// it passes, so mixing up the two field names would quietly run the opposite operator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016787, XrefRangeEnd = 1016799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector3_op_Inequality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector3_op_Inequality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// First of two Quaternion multiply wrappers. The unsuffixed name and the _0 name each pair
        /// with a NativeMethodInfoPtr field carrying the same suffix, and that pairing alone
        /// decides which native overload runs. Its attribute range, 1016799 to 1016818, is 19 wide,
        /// the widest in the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016799, XrefRangeEnd = 1016818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Quaternion_op_Multiply()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Quaternion_op_Multiply_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Second Quaternion multiply overload, with a range of 1016818 to 1016831 (13 wide). Its
        /// body matches the first overload except for the _0 field it reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016818, XrefRangeEnd = 1016831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Quaternion_op_Multiply_0()
        {
            nint num = 0;
            // A native exception does not unwind through this call; it comes back only through
            // num, which is why the check on the next line is needed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Quaternion_op_Multiply_0_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Quaternion equality wrapper. It takes no quaternions, so the managed caller supplies
        /// nothing to compare and receives no verdict.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016831, XrefRangeEnd = 1016843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Quaternion_op_Equality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Quaternion_op_Equality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Quaternion inequality wrapper, paired with the equality one just above and differing
        /// only in its method info field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016843, XrefRangeEnd = 1016855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Quaternion_op_Inequality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Quaternion_op_Inequality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Opens the Vector2 wrappers: addition, subtraction, three multiply and two division
        /// overloads, negation, equality, inequality and two implicit conversions, all with the
        /// same two-step body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016855, XrefRangeEnd = 1016867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Addition()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Addition_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector2 subtraction wrapper. Its range, 1016867 to 1016879, is 12 wide, like most of the
        /// arithmetic wrappers here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016867, XrefRangeEnd = 1016879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Subtraction()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Subtraction_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// First of three Vector2 multiply wrappers. Multiply, Multiply_0 and Multiply_1 are spread
        /// through the list rather than grouped, so look each one up by suffix before editing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016879, XrefRangeEnd = 1016891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Multiply()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Multiply_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector2 division wrapper with no suffix. Its sibling Division_0 appears further down and
        /// reads a separate field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016891, XrefRangeEnd = 1016903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Division()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Division_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector2 negation wrapper. The argument array is null here just as in the two-operand
        /// wrappers, so the body does not change with how many operands the name implies. Its
        /// range, 1016903 to 1016913, is 10 wide rather than 12.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016903, XrefRangeEnd = 1016913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_UnaryNegation()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_UnaryNegation_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Multiply_0 reads the field with the _0 suffix. Suffix numbering starts at 0 for the
        /// second overload, so the unsuffixed wrapper above is the first and this one the second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016913, XrefRangeEnd = 1016925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Multiply_0()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Multiply_0_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Multiply_1, the third Vector2 multiply wrapper, reads the _1 field. Adding another
        /// overload would mean a new wrapper and a new field with the next suffix, kept in step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016925, XrefRangeEnd = 1016937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Multiply_1()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Multiply_1_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Division_0, the second Vector2 division wrapper. Its range, 1016937 to 1016949, follows
        /// directly from the Multiply_1 range above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016937, XrefRangeEnd = 1016949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Division_0()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Division_0_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector2 equality wrapper. Like the Vector3 and Quaternion ones, it passes no operands
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016949, XrefRangeEnd = 1016961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Equality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Equality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector2 inequality wrapper, differing from the equality one above only in the field it
        /// reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016961, XrefRangeEnd = 1016973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Inequality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Inequality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// First of two Vector2 implicit-conversion wrappers. Like the negation wrapper, its range
        /// is 10 wide (1016973 to 1016983).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016973, XrefRangeEnd = 1016983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Implicit()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Implicit_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Implicit_0, the second Vector2 conversion wrapper, which ends the Vector2 group at range
        /// end 1016993.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016983, XrefRangeEnd = 1016993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector2_op_Implicit_0()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector2_op_Implicit_0_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Starts the Vector4 wrappers: addition, subtraction, negation, two multiply, division,
        /// equality, inequality and three implicit conversions. Unlike the Vector2 group, negation
        /// comes before multiplication here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016993, XrefRangeEnd = 1017005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Addition()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Addition_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector4 subtraction wrapper, spanning 1017005 to 1017017.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017005, XrefRangeEnd = 1017017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Subtraction()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Subtraction_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector4 negation wrapper. Its range is 10 wide, matching the Vector2 negation wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017017, XrefRangeEnd = 1017027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_UnaryNegation()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_UnaryNegation_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// First of the two Vector4 multiply wrappers, which here sit next to each other, unlike
        /// the scattered Vector2 ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017027, XrefRangeEnd = 1017039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Multiply()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Multiply_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Multiply_0 for Vector4 reads its own _0 field. Because the name repeats the Vector2
        /// pattern, check the UnityEngine_Vector4 prefix before changing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017039, XrefRangeEnd = 1017051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Multiply_0()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Multiply_0_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector4 has a single division wrapper with no suffix.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017051, XrefRangeEnd = 1017063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Division()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Division_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector4 equality wrapper, following the same invoke-then-check shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017063, XrefRangeEnd = 1017075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Equality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Equality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Vector4 inequality wrapper, paired with equality above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017075, XrefRangeEnd = 1017087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Inequality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Inequality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// First of three Vector4 implicit wrappers, named Implicit, Implicit_0 and Implicit_1.
        /// Each has a range 10 wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017087, XrefRangeEnd = 1017097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Implicit()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Implicit_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017097, XrefRangeEnd = 1017107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Implicit_0()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Implicit_0_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Implicit_1, the last Vector4 wrapper, ends its range at 1017117. The Behaviour wrapper
        /// below starts there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017107, XrefRangeEnd = 1017117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Vector4_op_Implicit_1()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Vector4_op_Implicit_1_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Starts the wrappers for Behaviour, Component and GameObject. Behaviour and Component
        /// each have implicit, equality and inequality wrappers, while GameObject has implicit and
        /// equality. Each of their ranges is 14 wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017117, XrefRangeEnd = 1017131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Behaviour_op_Implicit()
        {
            nint num = 0;
            // Like every invoke in the class, this passes no instance and no arguments and ignores
            // the return pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Behaviour_op_Implicit_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Behaviour equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017131, XrefRangeEnd = 1017145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Behaviour_op_Equality()
        {
            nint num = 0;
            // If the native method throws, the pointer stored in num is raised on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Behaviour_op_Equality_Public_Static_Void_0, 0, null, out num);
			// Nothing in the wrapper catches the raised exception, so it propagates straight out
			// of UnityEngine_Behaviour_op_Equality to whoever called it.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Behaviour inequality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017145, XrefRangeEnd = 1017159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Behaviour_op_Inequality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Behaviour_op_Inequality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Component implicit-conversion wrapper, with a range from 1017159 to 1017173.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017159, XrefRangeEnd = 1017173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Component_op_Implicit()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Component_op_Implicit_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Component equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017173, XrefRangeEnd = 1017187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Component_op_Equality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Component_op_Equality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Component inequality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017187, XrefRangeEnd = 1017201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_Component_op_Inequality()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Component_op_Inequality_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// GameObject implicit-conversion wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017201, XrefRangeEnd = 1017215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_GameObject_op_Implicit()
        {
            nint num = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GameObject_op_Implicit_Public_Static_Void_0, 0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// GameObject equality wrapper, the last method in the class. Its range ends at 1017229,
        /// closing the unbroken run of ranges that began at 1016763.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017215, XrefRangeEnd = 1017229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_GameObject_op_Equality()
        {
            nint num = 0;
            // Invokes the GameObject equality method info with no instance or arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GameObject_op_Equality_Public_Static_Void_0, 0, null, out num);
			// The final exception check. Once it passes, the wrapper returns with nothing to
			// report, since the native result was never kept.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
