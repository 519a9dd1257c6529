/*
 * Wraps a native IL2CPP Vector4DotProduct object, letting managed code create a new instance or
 * bind one to an existing native pointer. When the type is first used, its static constructor
 * finds the class and method handles. Every instance shares those handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.VisualScripting
{
    public sealed class Vector4DotProduct : DotProduct<Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector4_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Vector4DotProduct()
        {
            // Class resolution and init come first because the method lookups that follow search
            // this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4DotProduct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4DotProduct");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4DotProduct>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector4_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4DotProduct>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4DotProduct>.NativeClassPtr, 100665353);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894144, XrefRangeEnd = 894146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector4DotProduct() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4DotProduct>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, and any native failure
            // is raised as a managed exception right after.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Binds the wrapper to an existing native instance; nothing is allocated or constructed.
        /// </summary>
        public Vector4DotProduct(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
