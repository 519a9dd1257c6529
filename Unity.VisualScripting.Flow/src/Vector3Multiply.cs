/*
 * Exposes the IL2CPP runtime class Vector3Multiply to managed code through Il2CppInterop, with a
 * defaultB property and two ways to construct a wrapper. The static constructor finds the native
 * class and its method handles once. The defaultB getter and the parameterless constructor then
 * pass those handles to il2cpp_runtime_invoke. Any exception raised on the native side is turned
 * into a managed throw before a result is used.
 */
namespace Unity.VisualScripting
{
    public sealed class Vector3Multiply : Multiply<global::UnityEngine.Vector3>
    {
        /// <summary>
        /// Handle for the native defaultB getter. It is found by token in the static constructor
        /// and later used by the property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector3Multiply()
        {
            // The class pointer must be stored first, because class_init and every method lookup
            // below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Multiply");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, 100665319);
        }

        public unsafe override global::UnityEngine.Vector3 defaultB
        {
            [Il2CppInterop.Common.Attributes.CallerCount(45)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60806, RefRangeEnd = 60851, XrefRangeStart = 60806, XrefRangeEnd = 60851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded here; the same conversion is repeated as the
                // invoke argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The getter takes no parameters, so no argument array is built and null is
                // passed.
                System.IntPtr* args = null;
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3Multiply.NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Any native exception is thrown here, before the returned pointer is unboxed, so
                // a failed call never yields a Vector3.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. Unboxing gives a pointer to the Vector3
                // data, and dereferencing copies it out.
                return *(global::UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object first. This body then runs the
        /// native parameterless constructor on that object, so the object is fully initialized only
        /// after both steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894067, XrefRangeEnd = 894069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Multiply() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3Multiply.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// state is whatever it was at that pointer.
        /// </summary>
        public Vector3Multiply(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
