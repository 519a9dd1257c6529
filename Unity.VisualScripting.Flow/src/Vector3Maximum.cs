/*
 * Gives managed code a Maximum<Vector3> whose work is done by the IL2CPP runtime. The static
 * constructor locates and initializes the native class, then caches method handles found by
 * metadata token, which every instance call depends on. Operation marshals the sequence as a
 * native pointer, invokes the native method on this object, rethrows any native exception, and
 * unboxes the returned Vector3. An instance either allocates a new native object and runs its
 * native constructor, or wraps a pointer that already exists.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting
{
    public sealed class Vector3Maximum : Maximum<Vector3>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894017, XrefRangeEnd = 894036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Vector3 Operation(Il2CppSystem.Collections.Generic.IEnumerable<Vector3> values)
        {
            // Checks that this wrapper is bound to a native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A single slot on
            // the stack holds the sequence's native object pointer, and a null values becomes a
            // null pointer here instead of being rejected.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Calls the single-sequence overload on the native instance, so the maximum is worked
            // out entirely inside the runtime.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A value-type result comes back boxed as a native object. Unboxing gives a pointer to
            // its x, y and z fields, which are copied into the returned managed Vector3.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894036, XrefRangeEnd = 894038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Maximum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Maximum>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            // The native constructor takes no arguments. ex collects any exception it raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Vector3Maximum()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Maximum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Maximum");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Maximum>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Maximum>.NativeClassPtr, 100665303);
            // This is the handle that Operation(values) invokes. The next token resolves the
            // constructor.
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Maximum>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Maximum>.NativeClassPtr, 100665305);
        }

        /// <summary>
        /// Adopts an existing native pointer as is. The parameterless constructor reaches this
        /// after calling il2cpp_object_new.
        /// </summary>
        public Vector3Maximum(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Holds the native method handle for the sequence overload. It is assigned only in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
