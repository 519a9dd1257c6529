/*
 * Exposes the IL2CPP runtime class Vector3Project to managed code through Il2CppInterop. Its
 * static constructor resolves the native class and two method handles by token. New wrappers
 * allocate a native object and run the native constructor on it, while the pointer overload wraps
 * an object that already exists.
 */
namespace Unity.VisualScripting
{
    public sealed class Vector3Project : Project<global::UnityEngine.Vector3>
    {
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector3Project()
        {
            // Stored first, since class initialization and both method lookups depend on reading
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Project>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Project");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Project>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Project>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Project>.NativeClassPtr, 100665325);
        }

        /// <summary>
        /// The chained constructor has already allocated the native object. Here the native
        /// constructor runs on it with a null argument list, and any exception reported through exc
        /// is raised afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894080, XrefRangeEnd = 894082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Project() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Project>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3Project.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance, leaving its state untouched by any constructor.
        /// </summary>
        public Vector3Project(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
