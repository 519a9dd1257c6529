/*
 * Lets managed code call a native MessagePack formatter for UnityEngine.RectOffset through IL2CPP
 * interop. The static constructor finds the native class, runs its class initialization, and
 * caches one method handle each for Serialize, Deserialize and the constructor. Serialize turns
 * the writer, the value and the options into native pointers and invokes the native method.
 * Deserialize invokes its native method and maps the returned object pointer to a managed
 * RectOffset wrapper, or to null. Both rethrow any exception the native side reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Unity;
using System;

namespace MessagePack.Unity {
    public unsafe sealed partial class RectOffsetFormatter : Il2CppSystem.Object {
        /// <summary>
        /// Native handle for Deserialize; it is valid only after the static constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native RectOffsetFormatter found at this address; the native constructor is not
        /// run again.
        /// </summary>
        public RectOffsetFormatter(IntPtr pointer) : base(pointer) { }

        static RectOffsetFormatter() {
            // Looked up by assembly, namespace and class name; the stored pointer feeds the init
            // call and the token lookups below.
            Il2CppClassPointerStore<RectOffsetFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", nameof(RectOffsetFormatter));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectOffsetFormatter>.NativeClassPtr);
            // Each handle comes from a method token within the class found above.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetFormatter>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetFormatter>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetFormatter>.NativeClassPtr, 100663883);
        }

        /// <summary>
        /// Writes a RectOffset through the native Serialize; a null value or null options is passed
        /// on as a zero pointer, while the writer is passed with a not-null conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998838, XrefRangeEnd = 998868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Serialize(ref MessagePackWriter writer, UnityEngine.RectOffset value, MessagePackSerializerOptions options) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The order of the slots (writer, value, options) must match the native signature.
            var ret =
            stackalloc IntPtr[3] {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
                IL2CPP.Il2CppObjectBaseToPtr(value),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            // The native result is void, so only exc matters after this call.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out var exc);
            // Turns a native exception into a managed throw, so callers see serialization failures
            // as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a RectOffset by invoking the native Deserialize and wrapping the object it
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998868, XrefRangeEnd = 998892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityEngine.RectOffset Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, reader then options, in native parameter order.
            var ret =
            stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Because RectOffset is a reference type, a zero pointer maps to null and any other
            // pointer maps to the pooled wrapper for that native object.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectOffset>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public RectOffsetFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectOffsetFormatter>.NativeClassPtr)) {
            // Calls the native parameterless constructor on the freshly allocated object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
