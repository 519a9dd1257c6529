/*
 * Wraps the native GreaterThanHandler class of Unity.VisualScripting.Core.dll for managed code.
 * The static constructor resolves the native class and its constructor once. Creating an instance
 * allocates a native object and then runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class GreaterThanHandler : BinaryOperatorHandler
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GreaterThanHandler()
        {
            Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GreaterThanHandler");
            // Runs the class's static initialization in the runtime before any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr, 100665543);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757276, XrefRangeEnd = 759419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GreaterThanHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreaterThanHandler>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no parameters, so no argument array is passed.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any exception from the native constructor is rethrown here on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public GreaterThanHandler(nint pointer) : base(pointer)
        {
        }
    }
}
