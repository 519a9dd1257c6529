/*
 * Presents the IL2CPP runtime's Minimum<Vector3> as a managed class, and each call crosses into
 * native code. When the type is first used, the static constructor resolves and initializes the
 * native class and stores method handles looked up by metadata token. Operation puts the
 * sequence's native pointer into a one-entry argument array and runs the native method on this
 * object. It then rethrows any native exception and copies the boxed Vector3 result out.
 * Constructors either create a native object and run its constructor or adopt a pointer that
 * already exists.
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
    public sealed class Vector3Minimum : Minimum<Vector3>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894038, XrefRangeEnd = 894057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Vector3 Operation(Il2CppSystem.Collections.Generic.IEnumerable<Vector3> values)
        {
            // Fails early if this wrapper is not bound to a native instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Builds the pointer array that il2cpp_runtime_invoke expects. Its only entry is the
            // sequence's native pointer, which is zero when values is null.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Invokes the native sequence overload on this instance, and the result comes back as
            // a boxed object.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields the address of the Vector3 fields inside the native box, and
            // dereferencing copies them into a managed value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894057, XrefRangeEnd = 894059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Minimum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Minimum>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            // The native constructor is invoked with no arguments. A thrown native exception
            // arrives through ex.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Vector3Minimum()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Minimum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Minimum");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Minimum>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Minimum>.NativeClassPtr, 100665306);
            // Operation(values) calls through this handle. The following token resolves the
            // constructor.
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Minimum>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Minimum>.NativeClassPtr, 100665308);
        }

        /// <summary>
        /// Takes over an existing native object without running its constructor.
        /// </summary>
        public Vector3Minimum(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Filled in once by the static constructor and used by the sequence overload of Operation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
