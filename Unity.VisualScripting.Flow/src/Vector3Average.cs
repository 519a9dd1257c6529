/*
 * Wraps the native Vector3Average class so managed code can create instances and run the sequence
 * form of Operation, which returns one Vector3 computed natively from the values given. Handles
 * for the class, both Operation overloads and the constructor are resolved once in the static
 * constructor. Operation packs its argument into a one-slot array, invokes the native method on
 * the bound object, rethrows any native exception and copies the boxed result out.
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
    public sealed class Vector3Average : Average<Vector3>
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893971, XrefRangeEnd = 893989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Vector3 Operation(global::Il2CppSystem.Collections.Generic.IEnumerable<Vector3> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the single parameter. A null values sequence is passed on as a null
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Passing this wrapper's pointer as the target makes the native Operation run on the
            // same object the wrapper is bound to.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before unboxing, because a failed call leaves no result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the three floats out of the returned box into a managed Vector3.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static Vector3Average()
        {
            Il2CppClassPointerStore<Vector3Average>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Average");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Average>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Average>.NativeClassPtr, 100665286);
            // Handle used by Operation above; the line before it holds the two-Vector3 overload.
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Average>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Average>.NativeClassPtr, 100665288);
        }

        /// <summary>
        /// Allocates, binds and then natively constructs the object, in that order, because the
        /// native constructor needs an existing object to run on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893989, XrefRangeEnd = 893991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3Average()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Average>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public Vector3Average(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
