/*
 * Lets managed code call a native MessagePack formatter for UnityEngine.LayerMask through the
 * IL2CPP runtime. The static constructor binds the native class, runs its class initialization,
 * and caches the method handles. Deserialize and the parameterless constructor forward to those
 * handles. A native exception is rethrown as a managed one before any return value is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Unity;
using System;

namespace MessagePack.Unity {
    public unsafe sealed partial class LayerMaskFormatter : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the native Deserialize, assigned once in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LayerMask_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a wrapper around a native object that already exists, without calling its native
        /// constructor.
        /// </summary>
        public LayerMaskFormatter(IntPtr pointer) : base(pointer) { }

        static LayerMaskFormatter() {
            Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", nameof(LayerMaskFormatter));
            // The native class is initialized before its method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LayerMask_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr, 100663886);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998898, XrefRangeEnd = 998903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityEngine.LayerMask Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
            // Fails early if this wrapper cannot give a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reader slot must not be null; options may be null and is then passed as a zero
            // pointer.
            var ret =
            stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            // exc receives any exception raised inside the native method.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out var exc);
            // The native call returns LayerMask boxed; dereferencing the unboxed data pointer
            // copies the struct into managed memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.LayerMask*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then calls its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public LayerMaskFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr)) {
            // No arguments are passed, so the argument array is null.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
