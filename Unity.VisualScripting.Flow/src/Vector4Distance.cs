/*
 * Wraps a native IL2CPP Vector4Distance object for managed code, either creating a new one through
 * the runtime or binding to one that already exists. The static constructor looks up the class and
 * method handles before first use, so every later call depends on that lookup having succeeded.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.VisualScripting
{
    public sealed class Vector4Distance : Distance<Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector4_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Vector4Distance()
        {
            // The class pointer is stored before init and the method lookups because they all take
            // it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Distance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Distance");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Distance>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector4_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Distance>.NativeClassPtr, 100665346);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Distance>.NativeClassPtr, 100665347);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894140, XrefRangeEnd = 894142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector4Distance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Distance>.NativeClassPtr))
        {
            // The native constructor runs only here; the chained constructor just allocates, so
            // leaving out this call yields an uninitialised native object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Reuses an already built native object and runs no constructor on it.
        /// </summary>
        public Vector4Distance(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
