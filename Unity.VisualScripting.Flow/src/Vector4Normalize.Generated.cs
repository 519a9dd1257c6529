/*
 * Exposes a native Vector4 normalize unit to managed code. The static constructor finds the native
 * class and its method handles. The parameterless constructor uses them to create and initialize a
 * native instance, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.VisualScripting;
namespace Unity.VisualScripting
{
    public sealed class Vector4Normalize : Normalize<UnityEngine.Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored before initialization and the token lookups, since both
        /// read it from the store.
        /// </summary>
        static Vector4Normalize()
        {
            Il2CppClassPointerStore<Vector4Normalize>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Normalize");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Normalize>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Normalize>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Normalize>.NativeClassPtr, 100665376);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates. The native constructor, invoked after the wrapping
        /// step, sets the object up, and a native exception there becomes a managed throw.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894209, XrefRangeEnd = 894211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector4Normalize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Normalize>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be fully built.
        /// </summary>
        public Vector4Normalize(IntPtr pointer) : base(pointer)
        {
        }
    }
}
