/*
 * Exposes the IL2CPP runtime class Vector3Round, a Round specialized for Vector3 input and output,
 * to managed code through Il2CppInterop. The static constructor resolves the native class along
 * with handles for Floor, AwayFromZero, Ceiling and the constructor. The parameterless constructor
 * allocates and initializes a native instance, and the pointer overload wraps one that already
 * exists.
 */
namespace Unity.VisualScripting
{
    public sealed class Vector3Round : Round<global::UnityEngine.Vector3, global::UnityEngine.Vector3>
    {
        /// <summary>
        /// Handles for the three rounding modes are stored per class, in fields that are set once
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Floor_Protected_Virtual_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Ceiling_Protected_Virtual_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector3Round()
        {
            // All four token lookups below read this pointer, so it has to be stored and the class
            // initialized before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Round>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Round");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Round>.NativeClassPtr);
            NativeMethodInfoPtr_Floor_Protected_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Round>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Round>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_Ceiling_Protected_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Round>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Round>.NativeClassPtr, 100665329);
        }

        /// <summary>
        /// The native object is allocated first in the chained constructor. The native constructor
        /// is then invoked on it with no arguments, and a reported exception is rethrown as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894091, XrefRangeEnd = 894093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Round() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Round>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vector3Round.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Vector3Round pointer, without running its native constructor.
        /// </summary>
        public Vector3Round(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
