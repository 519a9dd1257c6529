/*
 * Exposes a native MessagePack HashCode value type to managed callers. A static constructor finds
 * the native class, runs its class initializer, and caches native handles for its fields and
 * methods, which every member below then relies on. The parameterless static methods call into the
 * native runtime through a cached method handle and unbox a uint result. The read-only static
 * properties copy static field values out of native storage on each read. The eight instance
 * fields sit at fixed byte offsets, and nested generic holder classes build and cache one closed
 * native method handle per set of type arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Principal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack
{
    /// <summary>
    /// Explicit layout pins each field to the offset written on it, so the struct's bytes map onto
    /// fields by those numbers rather than by declaration order. The eight uint fields cover bytes
    /// 0 through 31.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HashCode
    {

        /// <summary>
        /// Native field handles, filled once by the static constructor by looking each field up by
        /// name on the native class. Each name string must match the native field name exactly,
        /// character for character, or the handle will not refer to the intended field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_seed;
        private static readonly IntPtr NativeFieldInfoPtr_Prime1;
        private static readonly IntPtr NativeFieldInfoPtr_Prime2;
        private static readonly IntPtr NativeFieldInfoPtr_Prime3;
        private static readonly IntPtr NativeFieldInfoPtr_Prime4;
        private static readonly IntPtr NativeFieldInfoPtr_Prime5;
        /// <summary>
        /// Handles for the instance fields are resolved the same way as the static field handles
        /// above, against the same class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__v1;
        private static readonly IntPtr NativeFieldInfoPtr__v2;
        private static readonly IntPtr NativeFieldInfoPtr__v3;
        private static readonly IntPtr NativeFieldInfoPtr__v4;
        private static readonly IntPtr NativeFieldInfoPtr__queue1;
        private static readonly IntPtr NativeFieldInfoPtr__queue2;
        private static readonly IntPtr NativeFieldInfoPtr__queue3;
        private static readonly IntPtr NativeFieldInfoPtr__length;
        /// <summary>
        /// Native method handles are resolved by metadata token rather than by name. This keeps
        /// overloads apart: the eight Combine arities and the three Add overloads each get their
        /// own handle even though they share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateGlobalSeed_Private_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Round_Private_Static_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueueRound_Private_Static_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MixState_Private_Static_UInt32_UInt32_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MixEmptyState_Private_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MixFinal_Private_Static_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_IEqualityComparer_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToHashCode_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Runs before any static member of the struct is first used. That includes reads of the
        /// method handles from the nested holder classes, so every handle is set before a call or
        /// generic instantiation goes through it.
        /// </summary>
        static HashCode()
        {
            // The class pointer is stored first because every lookup that follows passes it. It is
            // keyed by assembly file, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "HashCode");
            // Runs the native type's class initializer so its static fields, which the property
            // getters below read, are set up before anything reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr);
            // Static field handles are looked up by name and are used only by the matching
            // property getters further down.
            NativeFieldInfoPtr_s_seed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "s_seed");
            NativeFieldInfoPtr_Prime1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "Prime1");
            NativeFieldInfoPtr_Prime2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "Prime2");
            NativeFieldInfoPtr_Prime3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "Prime3");
            NativeFieldInfoPtr_Prime4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "Prime4");
            NativeFieldInfoPtr_Prime5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "Prime5");
            // Handles for the eight instance fields are looked up with the same class pointer and
            // the same name-based call.
            NativeFieldInfoPtr__v1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_v1");
            NativeFieldInfoPtr__v2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_v2");
            NativeFieldInfoPtr__v3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_v3");
            NativeFieldInfoPtr__v4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_v4");
            NativeFieldInfoPtr__queue1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_queue1");
            NativeFieldInfoPtr__queue2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_queue2");
            NativeFieldInfoPtr__queue3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_queue3");
            NativeFieldInfoPtr__length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, "_length");
            // Each method handle comes from a token passed together with the class pointer. The
            // pairing between a token and the field named for its method is what matters. Swapping
            // two tokens would silently route calls to the wrong native method.
            NativeMethodInfoPtr_GenerateGlobalSeed_Private_Static_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_T8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_Round_Private_Static_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_QueueRound_Private_Static_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_MixState_Private_Static_UInt32_UInt32_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_MixEmptyState_Private_Static_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_MixFinal_Private_Static_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663394);
            // The Add and Combine handles refer to the open generic methods. The nested holder
            // classes close them over concrete type arguments before any call can use them.
            NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_Add_Public_Void_T_IEqualityComparer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Add_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_ToHashCode_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100663400);
        }

        /// <summary>
        /// Calls the native seed generator with no instance and no arguments and returns its uint
        /// result. Nothing is cached here, so each call invokes the native method again.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992529, RefRangeEnd = 992530, XrefRangeStart = 992520, XrefRangeEnd = 992529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static uint GenerateGlobalSeed()
        {
            // Receives a pointer to any exception the native call raises. Zero means the call
            // completed without one.
            IntPtr ptr = IntPtr.Zero;
            // A null argument array, since the method takes no parameters.
            IntPtr* intPtr = (IntPtr*) null;
            // IntPtr.Zero is passed as the instance because the method is static. The uint result
            // comes back boxed as a native object.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGlobalSeed_Private_Static_UInt32_0, IntPtr.Zero, (void**) intPtr, out ptr);
            // This check runs before the result is touched. A native exception then surfaces as a
            // managed one instead of leading to an unbox of a result the failed call did not
            // produce.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer into the boxed object's payload. Dereferencing it as uint
            // copies the four bytes out into the return value.
            return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Follows the same call pattern as GenerateGlobalSeed against its own handle: static, no
        /// arguments, and a boxed uint result that is unboxed only after the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992851, RefRangeEnd = 992852, XrefRangeStart = 992847, XrefRangeEnd = 992851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static uint MixEmptyState()
        {
            // Exception slot for the native call. It is zero unless the call raises an exception.
            IntPtr ptr = IntPtr.Zero;
            // No argument array, because the method has no parameters.
            IntPtr* intPtr = (IntPtr*) null;
            // A static call, so no instance pointer is passed.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MixEmptyState_Private_Static_UInt32_0, IntPtr.Zero, (void**) intPtr, out ptr);
            // The check runs before unboxing for the same reason as in GenerateGlobalSeed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the uint payload out of the boxed result.
            return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
        }

        /// <summary>
        /// Read-only view of a native static field. Each get copies the current value out of native
        /// storage, so no value is cached on the managed side and a change made natively shows on
        /// the next read.
        /// </summary>
        public unsafe static uint s_seed
        {
            get
            {
                // Zero-initialised local whose address receives the field's bytes. It is a uint so
                // that its four bytes match the width of the field being copied.
                uint num = 0;
                // The field handle belongs to this class because the static constructor looked it
                // up on the same class pointer. The native call writes the value straight into the
                // local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_seed, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// Same read pattern as s_seed. The value is fetched from native memory on each access
        /// rather than stored as a managed constant.
        /// </summary>
        public unsafe static uint Prime1
        {
            get
            {
                uint num = 0;
                // Copies the native static value into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prime1, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// Same read pattern as Prime1, using its own field handle.
        /// </summary>
        public unsafe static uint Prime2
        {
            get
            {
                uint num = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prime2, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// Same read pattern, using the Prime3 handle.
        /// </summary>
        public unsafe static uint Prime3
        {
            get
            {
                uint num = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prime3, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// Same read pattern, using the Prime4 handle.
        /// </summary>
        public unsafe static uint Prime4
        {
            get
            {
                uint num = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prime4, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// Same read pattern, using the Prime5 handle.
        /// </summary>
        public unsafe static uint Prime5
        {
            get
            {
                uint num = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prime5, (void*) (&num));
                return num;
            }
        }

        /// <summary>
        /// First of four words at offsets 0, 4, 8 and 12. Because the offsets are written by hand,
        /// changing one field's type or offset moves only that field. Any overlap that creates with
        /// a neighbour is not flagged.
        /// </summary>
        [FieldOffset(0)]
        public uint _v1;
        [FieldOffset(4)]
        public uint _v2;
        [FieldOffset(8)]
        public uint _v3;
        [FieldOffset(12)]
        public uint _v4;
        /// <summary>
        /// Three queue words follow the four words above, at offsets 16, 20 and 24, each four bytes
        /// wide.
        /// </summary>
        [FieldOffset(16)]
        public uint _queue1;
        [FieldOffset(20)]
        public uint _queue2;
        [FieldOffset(24)]
        public uint _queue3;
        /// <summary>
        /// _length sits last at offset 28. Like the others it is an unsigned 32-bit value, which
        /// ends the laid-out fields at byte 31.
        /// </summary>
        [FieldOffset(28)]
        public uint _length;
        /// <summary>
        /// Holds the native handle of Combine closed over T1. The static constructor runs once per
        /// distinct T1, so the closed handle is built on first use for that type and then reused
        /// from Pointer. For example, Combine&lt;int&gt; and Combine&lt;string&gt; get two separate
        /// holder types, each with its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_0<T1>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_0()
            {
                // Wraps the open native method as a reflection object and closes it with
                // MakeGenericMethod over the native Type built from T1's class pointer. It then
                // turns the closed method back into a native method handle.
                // Il2CppClassPointerStore<T1>.NativeClassPtr must already hold T1's native class
                // for that Type to come out right.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Assigned by the static constructor above. Reading it through the class first
            /// triggers that constructor, so the handle is built before its first read.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Two-argument form. The Type array lists T1 then T2, and that order must match the
        /// generic parameter order of the native method, or the arguments would be bound to the
        /// wrong parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_0<T1, T2>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_0()
            {
                // Builds one Type per generic argument from its native class pointer, in
                // declaration order, then closes and converts the method as in the one-argument
                // form.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Cached per distinct pair of T1 and T2.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Three-argument form, built the same way, with T1, T2 and T3 placed in that order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_0<T1, T2, T3>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Cached per distinct triple of type arguments.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Four-argument form. The array holds T1 through T4 in order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Cached per distinct set of four type arguments.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Five-argument form, built the same way with T1 through T5.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Six-argument form, built the same way with T1 through T6.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Seven-argument form, built the same way with T1 through T7.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Eight-argument form, the largest arity among these holders. The array holds T1 through
        /// T8 in order, and each type needs its native class pointer stored before this constructor
        /// runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            static MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_T8_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Cached per distinct set of eight type arguments.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Holds the handle for Add closed over T. It is built the same way as the one-argument
        /// Combine holder, but from the Add handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Public_Void_T_0<T>
        {
            static MethodInfoStoreGeneric_Add_Public_Void_T_0()
            {
                // Only T is passed to MakeGenericMethod because this Add overload has a single
                // generic parameter.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Void_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Cached per T and set on first access to this holder type.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Holds the handle for the Add overload that also takes an IEqualityComparer&lt;T&gt;.
        /// Only T is passed to MakeGenericMethod, because the comparer parameter's type follows
        /// from T in the method signature.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Public_Void_T_IEqualityComparer_1_T_0<T>
        {
            static MethodInfoStoreGeneric_Add_Public_Void_T_IEqualityComparer_1_T_0()
            {
                // Starts from the comparer overload's own open handle, so it never resolves to the
                // single-argument Add.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Void_T_IEqualityComparer_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Cached per T and kept separately from the single-argument Add holder's Pointer, so
            /// the two overloads never share a handle.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
