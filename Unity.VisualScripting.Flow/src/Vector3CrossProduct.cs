/*
 * Wraps the native Vector3CrossProduct class, whose Operation takes two Vector3 values and returns
 * a Vector3. The static constructor resolves the class and method handles once for all instances.
 * The public constructor allocates the native object, binds to it and runs its native constructor.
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
    public sealed class Vector3CrossProduct : CrossProduct<Vector3>
    {
        static Vector3CrossProduct()
        {
            Il2CppClassPointerStore<Vector3CrossProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3CrossProduct");
            // Runs the native type's initialisation before handles are looked up within it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3CrossProduct>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3CrossProduct>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3CrossProduct>.NativeClassPtr, 100665290);
        }

        /// <summary>
        /// The native object is created first, and the wrapper is bound through the pointer
        /// constructor before the native constructor runs on it. A failure there is rethrown as a
        /// managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893991, XrefRangeEnd = 893993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3CrossProduct()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3CrossProduct>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs.
        /// </summary>
        public Vector3CrossProduct(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
