/*
 * Exposes a native IL2CPP Vector3Sum object to managed code, giving access to its defaultValue and
 * to its Operation over a sequence of vectors. When the type is first used, the static constructor
 * resolves the class and method handles. Each member then turns this wrapper into its native
 * pointer, passes arguments as an array of pointers, calls the runtime, rethrows any native
 * exception, and unboxes the Vector3 that comes back.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.VisualScripting
{
    public sealed class Vector3Sum : Sum<Vector3>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored and initialised before the lookups because each
        /// GetIl2CppMethodByToken call needs it to find the method in the right class.
        /// </summary>
        static Vector3Sum()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Sum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector3Sum");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Sum>.NativeClassPtr);
            NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Sum>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Sum>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Sum>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Sum>.NativeClassPtr, 100665337);
        }
        
        /// <summary>
        /// Declared with new, not override, so this getter hides the base member and runs only when
        /// the reference's static type is Vector3Sum; through a Sum&lt;Vector3&gt; reference the
        /// base member is used.
        /// </summary>
        public unsafe new UnityEngine.Vector3 defaultValue {
            [Il2CppInterop.Common.Attributes.CallerCount(45)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60806, RefRangeEnd = 60851, XrefRangeStart = 60806, XrefRangeEnd = 60851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_Vector3_0, Ptr, null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);

                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894095, XrefRangeEnd = 894113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Vector3 Operation(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector3> values)
        {
            var Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block holds one pointer per parameter and lives on the stack only for
            // this call, which is enough because the runtime reads it during the invoke.
            var __args = stackalloc IntPtr[1];
            // This uses the plain conversion rather than the NotNull one, so a null values is
            // passed on as a null pointer and any handling of it is left to the native method. The
            // collection has to be an Il2CppSystem enumerable, not a managed System one.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_Virtual_Vector3_IEnumerable_1_Vector3_0, Ptr, (void**) __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The result is read only after the exception check, then unboxed and copied out as a
            // Vector3 value.
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894113, XrefRangeEnd = 894115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Sum() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Sum>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by il2cpp_object_new in the
            // chained constructor.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Adopts an existing native instance; no native constructor runs.
        /// </summary>
        public Vector3Sum(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
