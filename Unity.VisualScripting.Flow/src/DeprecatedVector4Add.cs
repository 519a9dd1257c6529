/*
 * Wraps a native IL2CPP DeprecatedVector4Add object so managed code can create one and read its
 * defaultB value. The static constructor finds the native class and its method handles once. The
 * property and the parameterless constructor then forward each call to the runtime through those
 * handles, turn any native exception into a managed one, and unbox whatever value comes back.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.VisualScripting
{
    public sealed class DeprecatedVector4Add : Add<Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because class init and every method lookup below
        /// take it as input; if the lookup fails, every later call through these handles fails too.
        /// </summary>
        static DeprecatedVector4Add()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector4Add>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "DeprecatedVector4Add");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector4Add>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector4Add>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector4Add>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector4Add>.NativeClassPtr, 100665340);
        }
        
        public override unsafe UnityEngine.Vector4 defaultB {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so null is passed for the argument array; the
                // runtime runs the native getter on the object behind this wrapper.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector4_0, Ptr, null, out var __exception);
                // A native exception has to be rethrown before the result is read, since the
                // result is not a valid boxed value when the call failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);

                // The runtime returns the Vector4 boxed, so it is unboxed and dereferenced to copy
                // the struct out by value.
                return *(UnityEngine.Vector4*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894115, XrefRangeEnd = 894117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeprecatedVector4Add() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector4Add>.NativeClassPtr))
        {
            // Allocating with il2cpp_object_new only reserves the native object; this call runs
            // the native constructor on it, so skipping it leaves the object uninitialised.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor again.
        /// </summary>
        public DeprecatedVector4Add(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
