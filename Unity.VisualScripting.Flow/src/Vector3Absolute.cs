/*
 * Wraps the native Vector3Absolute class so managed code can create instances whose Operation runs
 * natively. The static constructor resolves the class and method handles once. The public
 * constructor allocates the native object, binds to it and runs its native constructor.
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
    public sealed class Vector3Absolute : Absolute<Vector3>
    {
        static Vector3Absolute()
        {
            Il2CppClassPointerStore<Vector3Absolute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Absolute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Absolute>.NativeClassPtr);
            // Handles are looked up by metadata token inside the class resolved above, so they
            // depend on that lookup finding the class.
            NativeMethodInfoPtr_Operation_Protected_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Absolute>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Absolute>.NativeClassPtr, 100665283);
        }

        /// <summary>
        /// Allocation and construction are separate native steps, so if the native constructor
        /// throws, the exception is raised here after the object already exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893966, XrefRangeEnd = 893968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3Absolute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Absolute>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps objects returned from native code, and is also the first step of the constructor
        /// above.
        /// </summary>
        public Vector3Absolute(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Protected_Virtual_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
