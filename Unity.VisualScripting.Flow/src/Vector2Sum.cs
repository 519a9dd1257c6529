/*
 * Wraps the native Vector2Sum class so managed code can create instances, read defaultValue and
 * run the sequence form of Operation, whose result the native method computes. Handles for the
 * class and each method are resolved once in the static constructor. Each wrapper member hands its
 * handle, the native this pointer and an argument array to il2cpp_runtime_invoke. It then rethrows
 * any native exception and copies the returned boxed Vector2 out by value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting
{
    public sealed class Vector2Sum : Sum<Vector2>
    {
        public unsafe Vector2 defaultValue
        {
            [CachedScanResults(RefRangeStart = 145957, RefRangeEnd = 146020, XrefRangeStart = 145957, XrefRangeEnd = 146020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(63)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so null is passed as the argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer into the boxed result, and dereferencing copies its two
                // floats into a managed Vector2.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893944, XrefRangeEnd = 893962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Vector2 Operation(global::Il2CppSystem.Collections.Generic.IEnumerable<Vector2> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot because the native method takes one parameter. A reference-type argument
            // goes in as its object pointer, and a null values sequence becomes a null pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // The stack slot is passed as the argument array, so it only has to live for the
            // duration of this call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raises before unboxing, so a failed call never reads a result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static Vector2Sum()
        {
            // The class must be found by assembly, namespace and type name before the token
            // lookups below, which search within it.
            Il2CppClassPointerStore<Vector2Sum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Sum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Sum>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Sum>.NativeClassPtr, 100665275);
            // Handle for the Operation overload that takes two Vector2 values.
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Sum>.NativeClassPtr, 100665276);
            // Handle for the sequence overload called by Operation above.
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Sum>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Sum>.NativeClassPtr, 100665278);
        }

        /// <summary>
        /// Allocates the native object and binds it via the pointer constructor. It then invokes
        /// the native constructor so the native field setup runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893962, XrefRangeEnd = 893964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector2Sum()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Sum>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Binds to an already constructed native object, and no native constructor runs.
        /// </summary>
        public Vector2Sum(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
