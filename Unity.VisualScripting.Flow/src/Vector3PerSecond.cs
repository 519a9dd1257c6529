/*
 * Exposes the IL2CPP runtime class Vector3PerSecond to managed code through Il2CppInterop. Its
 * static constructor binds the native class and looks up method handles by token. These handles
 * drive construction: a new native object is allocated and then initialized by the native
 * constructor. An existing object can instead be wrapped by pointer.
 */
namespace Unity.VisualScripting
{
    public sealed class Vector3PerSecond : PerSecond<global::UnityEngine.Vector3>
    {
        private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector3PerSecond()
        {
            // The class pointer goes into the store before anything else, because the next three
            // calls read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3PerSecond>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3PerSecond");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3PerSecond>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3PerSecond>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3PerSecond>.NativeClassPtr, 100665323);
        }

        /// <summary>
        /// The native object is created by the chained constructor before this body runs. The body
        /// calls the native constructor on it, with no arguments, and then rethrows any exception
        /// the runtime reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894077, XrefRangeEnd = 894079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3PerSecond() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3PerSecond>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3PerSecond.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes over an existing native object without calling its constructor a second time.
        /// </summary>
        public Vector3PerSecond(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
