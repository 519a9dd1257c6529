/*
 * Wraps the native Vector3Distance class, whose Operation takes two Vector3 values and returns a
 * float. The class and method handles are resolved once in the static constructor. The public
 * constructor allocates the native object, binds this wrapper to it and runs its native
 * constructor.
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
    public sealed class Vector3Distance : Distance<Vector3>
    {
        static Vector3Distance()
        {
            Il2CppClassPointerStore<Vector3Distance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Distance");
            // Initialises the native type so the token lookups below resolve within a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Distance>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Distance>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Distance>.NativeClassPtr, 100665292);
        }

        /// <summary>
        /// Allocation and construction are separate native steps. If the native constructor throws,
        /// the exception is raised here while the allocated object already exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893998, XrefRangeEnd = 894000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3Distance()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Distance>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Binds to an already constructed native object, for example one returned from native
        /// code.
        /// </summary>
        public Vector3Distance(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
