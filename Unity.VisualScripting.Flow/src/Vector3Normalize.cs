/*
 * Exposes the IL2CPP runtime class Vector3Normalize to managed code through Il2CppInterop. The
 * static constructor binds the class and looks up its method handles. The parameterless
 * constructor allocates a native instance and runs its native constructor, and the pointer
 * constructor wraps an instance that already exists.
 */
namespace Unity.VisualScripting
{
    public sealed class Vector3Normalize : Normalize<global::UnityEngine.Vector3>
    {
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector3Normalize()
        {
            // Setting the store entry comes first, since class_init and both token lookups read
            // the pointer from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Normalize>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Normalize");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Normalize>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Normalize>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Normalize>.NativeClassPtr, 100665321);
        }

        /// <summary>
        /// Allocation happens in the chained constructor. This body then invokes the native
        /// constructor on the new object, with a null argument array because it takes no
        /// parameters. A native failure is rethrown as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894073, XrefRangeEnd = 894075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Normalize() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Normalize>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3Normalize.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running the native constructor again.
        /// </summary>
        public Vector3Normalize(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
