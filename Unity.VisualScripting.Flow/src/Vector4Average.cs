/*
 * Exposes a native IL2CPP Vector4Average object, letting managed code construct one and call its
 * Operation over a sequence of Vector4 values. The static constructor resolves the class and
 * method handles once. Operation then packs its single argument as a native pointer, invokes the
 * runtime, rethrows any native exception and copies the unboxed Vector4 result back to the caller.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.VisualScripting
{
    public sealed class Vector4Average : Average<Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Vector4Average()
        {
            // The class handle must be resolved and initialised before the lookups below, since
            // each lookup searches that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Average>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Average");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Average>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Average>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Average>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Average>.NativeClassPtr, 100665345);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894119, XrefRangeEnd = 894137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Vector4 Operation(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector4> values)
        {
            var Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array fits the single parameter; it is stack allocated and only
            // read during the invoke.
            var __args = stackalloc IntPtr[1];
            // A null values is not rejected here and goes through as a null pointer. The argument
            // must be an Il2CppSystem collection, so a managed System list cannot be passed
            // directly.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0, Ptr, (void**) __args, out var __exception);
            // On a native exception the result is never unboxed; the exception surfaces as a
            // managed one instead.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894137, XrefRangeEnd = 894139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector4Average() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Average>.NativeClassPtr))
        {
            // Completes construction by running the native constructor on the object that
            // il2cpp_object_new allocated.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public Vector4Average(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
