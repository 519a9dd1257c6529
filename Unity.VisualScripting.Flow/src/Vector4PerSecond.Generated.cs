/*
 * Exposes a native Vector4 per-second unit to managed code. Static setup resolves the native class
 * and its method handles once. After that, the parameterless constructor creates a native
 * instance, and the pointer constructor wraps one that already exists.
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
    public sealed class Vector4PerSecond : PerSecond<UnityEngine.Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Storing the class pointer comes first because class initialization and both handle
        /// lookups read it.
        /// </summary>
        static Vector4PerSecond()
        {
            Il2CppClassPointerStore<Vector4PerSecond>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4PerSecond");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4PerSecond>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4PerSecond>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4PerSecond>.NativeClassPtr, 100665378);
        }
        
        /// <summary>
        /// Allocates the native object and wraps it, then invokes its native constructor. If that
        /// constructor throws, the exception is raised here and the caller never receives the new
        /// wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894213, XrefRangeEnd = 894215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector4PerSecond() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4PerSecond>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No native code runs here; the pointer must already refer to a constructed native object.
        /// </summary>
        public Vector4PerSecond(IntPtr pointer) : base(pointer)
        {
        }
    }
}
