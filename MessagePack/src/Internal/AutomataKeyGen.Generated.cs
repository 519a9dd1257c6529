/*
 * Wraps a native IL2CPP class so managed code can call its static GetKey routine and read or write
 * its static GetKeyMethod field. The static constructor resolves the native class, runs its
 * initializer and caches a field handle and a method handle. Both GetKey and the property
 * accessors rely on those cached handles. GetKey passes the span as a native object pointer,
 * rethrows any native exception and unboxes the returned ulong.
 */
using System;
using System.Buffers;
using MessagePack.Internal;
using MessagePack.Formatters;
using MessagePack;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

#pragma warning disable 618
#pragma warning disable 612

#pragma warning disable 1591
#pragma warning disable 0162

namespace MessagePack.Internal {
    using System;

    #nullable enable

    public abstract partial class AutomataKeyGen : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_GetKeyMethod;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKey_Public_Static_UInt64_byref_ReadOnlySpan_1_Byte_0;

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native object.
        /// </summary>
        public AutomataKeyGen(System.IntPtr pointer) : base(pointer) { }

        [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1000040, RefRangeEnd = 1000048, XrefRangeStart = 999978, XrefRangeEnd = 1000040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong GetKey(ref global::Il2CppSystem.ReadOnlySpan<byte> span)
        {
            // The span's native pointer is held in a local so its address can serve as the single
            // argument slot for the invoke call.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)span);
            System.IntPtr il2cpp_exception;
            // Zero is passed as the instance because the native method is static.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Static_UInt64_byref_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)&ptr, out il2cpp_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The native result comes back boxed, so its payload is unboxed and read as a ulong.
            return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static AutomataKeyGen()
        {
            Il2CppClassPointerStore<AutomataKeyGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "AutomataKeyGen");
            // Runs the native class initializer before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomataKeyGen>.NativeClassPtr);
            NativeFieldInfoPtr_GetKeyMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomataKeyGen>.NativeClassPtr, "GetKeyMethod");
            NativeMethodInfoPtr_GetKey_Public_Static_UInt64_byref_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomataKeyGen>.NativeClassPtr, 100664090);
        }

        public static unsafe global::Il2CppSystem.Reflection.MethodInfo GetKeyMethod
        {
            get
            {
                System.IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(AutomataKeyGen.NativeFieldInfoPtr_GetKeyMethod, (void*)&fieldValue);
                var intPtr = fieldValue;
                global::Il2CppSystem.Reflection.MethodInfo result;
                // A zero pointer means the native field holds nothing and maps to null instead of
                // a pooled wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodInfo>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(AutomataKeyGen.NativeFieldInfoPtr_GetKeyMethod, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 0162
#pragma warning restore 618
#pragma warning restore 612
