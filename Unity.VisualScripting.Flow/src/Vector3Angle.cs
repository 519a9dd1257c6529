/*
 * Wraps the native Vector3Angle class, whose Operation takes two Vector3 values and returns a
 * float. Class and method handles are resolved once in the static constructor and reused by each
 * instance. The public constructor allocates the native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting
{
    public sealed class Vector3Angle : Angle<Vector3>
    {
        static Vector3Angle()
        {
            Il2CppClassPointerStore<Vector3Angle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Angle");
            // class_init runs the native type's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Angle>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Angle>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Angle>.NativeClassPtr, 100665285);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it and invokes the native
        /// constructor. Any native exception is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893969, XrefRangeEnd = 893971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3Angle()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Angle>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object and skips the native constructor.
        /// </summary>
        public Vector3Angle(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
