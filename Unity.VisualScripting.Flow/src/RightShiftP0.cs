/*
 * Managed wrappers let code call the native Vector4 maximum and minimum units through the IL2CPP
 * runtime. Each class's static constructor looks up its native class, initializes it and resolves
 * method handles by metadata token. The instance members pass their arguments as a pointer array
 * to il2cpp_runtime_invoke using those handles. Operation unboxes the native Vector4 result. The
 * parameterless constructor allocates a native object before running its native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Instances hold no managed state of their own; each call is forwarded to the native object
    /// whose pointer is passed to the base constructor.
    /// </summary>
    public sealed class Vector4Maximum : Maximum<Vector4>
    {
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        

        /// <summary>
        /// Runs once before first use, so the class pointer and method handles are set before any
        /// Operation or constructor call reads them; the class-init call lets the native type's
        /// static setup finish before its methods are invoked.
        /// </summary>
        static Vector4Maximum()
        {
            Il2CppClassPointerStore<Vector4Maximum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Maximum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Maximum>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Maximum>.NativeClassPtr, 100665358);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Maximum>.NativeClassPtr, 100665359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Maximum>.NativeClassPtr, 100665360);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894151, XrefRangeEnd = 894171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Vector4 Operation(Il2CppSystem.Collections.Generic.IEnumerable<Vector4> values)
        {
            // Converting this first means a wrapper without a native object fails before the
            // argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null values turns into a zero pointer here rather than an error, so handling of a
            // null or empty sequence is left to the native method.
            var valuesPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = valuesPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            // A native exception is rethrown as a managed one here, before the result pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns the Vector4 boxed, so its data is copied out of the box by
            // dereferencing the unboxed pointer.
            return *(Vector4*) (IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894171, XrefRangeEnd = 894173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector4Maximum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Maximum>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public Vector4Maximum(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Built the same way as Vector4Maximum, with its own class lookup and method handles, so calls
    /// reach the native minimum unit instead.
    /// </summary>
    public sealed class Vector4Minimum : Minimum<Vector4>
    {
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        

        static Vector4Minimum()
        {
            Il2CppClassPointerStore<Vector4Minimum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector4Minimum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Minimum>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Minimum>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Minimum>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Minimum>.NativeClassPtr, 100665363);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894173, XrefRangeEnd = 894193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Vector4 Operation(Il2CppSystem.Collections.Generic.IEnumerable<Vector4> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // As in the maximum wrapper, a null sequence is passed through as a zero pointer for
            // the native method to handle.
            var valuesPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = valuesPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector4_IEnumerable_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            // Any native exception is raised before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector4*) (IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894193, XrefRangeEnd = 894195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector4Minimum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Minimum>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Vector4Minimum(IntPtr pointer) : base(pointer)
        {
        }
    }
}
