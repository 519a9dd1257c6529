/*
 * Gives managed code a handle on a native rounding unit whose input and output are both Vector4.
 * The static constructor resolves the native class and four method handles: floor, away-from-zero
 * and ceiling variants plus the constructor. The parameterless constructor builds a native
 * instance through the constructor handle, and the pointer constructor adopts one that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting
{
    public sealed class Vector4Round : Round<UnityEngine.Vector4, UnityEngine.Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Floor_Protected_Virtual_Vector4_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Vector4_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Ceiling_Protected_Virtual_Vector4_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order is fixed: the class pointer is stored, then the class is initialized, then all
        /// four lookups run against that stored pointer.
        /// </summary>
        static Vector4Round()
        {
            Il2CppClassPointerStore<Vector4Round>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Round");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Round>.NativeClassPtr);
            NativeMethodInfoPtr_Floor_Protected_Virtual_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Round>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Round>.NativeClassPtr, 100665380);
            NativeMethodInfoPtr_Ceiling_Protected_Virtual_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Round>.NativeClassPtr, 100665381);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Round>.NativeClassPtr, 100665382);
        }
        
        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then invokes
        /// the native parameterless constructor. Any native exception from that call is rethrown
        /// before the constructor returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894227, XrefRangeEnd = 894229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector4Round() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Round>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running any native code.
        /// </summary>
        public Vector4Round(IntPtr pointer) : base(pointer)
        {
        }
    }
}
