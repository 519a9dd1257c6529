/*
 * Gives managed code a proxy for a native IL2CPP object: reading its comparison port, calling its
 * generic comparison and creating instances. Class and method pointers are resolved once in the
 * static constructor, and every later call depends on them. Each call passes native pointers to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and then converts the
 * returned pointer or boxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class Less : BinaryComparisonUnit
    {
        /// <summary>
        /// These four pointers start at zero and are set only by the static constructor, by
        /// metadata token lookup on this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Less()
        {
            Il2CppClassPointerStore<Less>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Less");
            // The class initialiser runs before the method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Less>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<Less>.NativeClassPtr;
            NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
            NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
            NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
        }

        public override unsafe ValueOutput comparison
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result is returned as null. A non-zero pointer is resolved to a
                // ValueOutput wrapper through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892301, XrefRangeEnd = 892305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool GenericComparison(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[2];
            // The arguments go into a stack-allocated array of two native pointers. Here a and b
            // skip the not-null conversion used for self.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0, self, (void**)args, out exception);
            // The exception is raised before unboxing, so an error in the native call never
            // reaches the read of the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool returned by the native call is unboxed, and its value is read through
            // the pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// First the pointer constructor receives a newly allocated native object. Then the native
        /// constructor is invoked on that object, and any exception it throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Less() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Less>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer and calls no native constructor. The
        /// parameterless constructor uses it to attach its new allocation.
        /// </summary>
        public Less(nint pointer) : base(pointer)
        {
        }
    }
}
