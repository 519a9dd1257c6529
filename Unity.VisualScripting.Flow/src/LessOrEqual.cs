/*
 * Exposes a native IL2CPP object to managed code: its comparison output port, its generic
 * comparison and its construction. The static constructor looks up the class and method pointers
 * once, and the members call through those pointers. Every member marshals this wrapper and any
 * arguments to native pointers and invokes through il2cpp_runtime_invoke. It rethrows a native
 * exception and maps the result back to a managed wrapper or bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class LessOrEqual : BinaryComparisonUnit
    {
        /// <summary>
        /// All four pointers are written once by the static constructor from metadata tokens.
        /// Before it runs they are zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0;
        private static readonly nint NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LessOrEqual()
        {
            Il2CppClassPointerStore<LessOrEqual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "LessOrEqual");
            // Initialises the native class first, so the method lookups below act on an
            // initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LessOrEqual>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<LessOrEqual>.NativeClassPtr;
            NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
            NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
            NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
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
                // A native null comes back as zero and is returned as null. Otherwise the object
                // pool supplies the ValueOutput wrapper for that pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892305, XrefRangeEnd = 892309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool GenericComparison(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[2];
            // The argument array holds exactly two native pointers in parameter order. Here a and
            // b use the conversion without the not-null check that self uses.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0, self, (void**)args, out exception);
            // A native exception is rethrown here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed bool, unboxed to a pointer whose value is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then calls the native
        /// parameterless constructor on it. Skipping the second step would leave the native
        /// constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LessOrEqual() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LessOrEqual>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object by pointer and runs no native
        /// constructor. The parameterless constructor relies on it after allocating.
        /// </summary>
        public LessOrEqual(nint pointer) : base(pointer)
        {
        }
    }
}
