/*
 * Wraps a native IL2CPP object so managed code can read its comparison output port, run its
 * generic comparison and construct new instances. The static constructor resolves the native class
 * and its method pointers once. Each member then turns this wrapper and its arguments into native
 * pointers and calls il2cpp_runtime_invoke with a stored method pointer. It rethrows any native
 * exception and converts the raw result into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class GreaterOrEqual : BinaryComparisonUnit
    {
        /// <summary>
        /// The four method pointers are filled once by the static constructor from fixed metadata
        /// tokens and stay zero until it has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GreaterOrEqual()
        {
            Il2CppClassPointerStore<GreaterOrEqual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GreaterOrEqual");
            // Runs the native class initialiser before any method of the class is looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreaterOrEqual>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<GreaterOrEqual>.NativeClassPtr;
            NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
            NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
            NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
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
                // A zero pointer means the native getter returned null. Any other pointer goes
                // through the object pool to get a ValueOutput wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892297, XrefRangeEnd = 892301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool GenericComparison(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[2];
            // Both operands fill a two-slot native argument array in parameter order. Unlike self,
            // they are converted without the not-null check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0, self, (void**)args, out exception);
            // The native exception is rethrown before the result is touched, so a failed call
            // never reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a boxed bool, which is unboxed to a pointer and read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation alone does not run the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GreaterOrEqual() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreaterOrEqual>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// parameterless constructor also comes through here with its freshly allocated pointer.
        /// </summary>
        public GreaterOrEqual(nint pointer) : base(pointer)
        {
        }
    }
}
