/*
 * Exposes a managed proxy for the runtime class ScalarSum, the float form of Sum. The static
 * constructor looks up the native class and its method handles once. Each member then packs its
 * arguments into a pointer array, invokes the native method on the wrapped object, rethrows any
 * native exception, and unboxes the float result. Instances either allocate a new native object or
 * wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ScalarSum : Sum<float>
    {
        private static readonly nint NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ScalarSum()
        {
            // The class pointer must be stored and initialized first, because every method lookup
            // below is made against it.
            Il2CppClassPointerStore<ScalarSum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarSum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarSum>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarSum>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarSum>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarSum>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarSum>.NativeClassPtr, 100665202);
        }

        public unsafe float defaultValue
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper holds a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the float boxed, so it is unboxed and read through a
                // float pointer.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public override unsafe float Operation(Il2CppSystem.Collections.Generic.IEnumerable<float> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One argument slot. The values argument skips the not-null check, so a null
            // collection goes to the native method as a null pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Single_IEnumerable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe ScalarSum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarSum>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ScalarSum(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
