/*
 * Gives managed code access to a native MessagePack formatter for UnityEngine.Gradient through
 * IL2CPP interop. When the type is first used, its static constructor looks up the native class
 * and caches a handle for Serialize, Deserialize and the constructor. Each wrapper method passes
 * its arguments as native pointers to its cached handle and turns any native exception into a
 * managed throw. A Gradient is a reference type, so Deserialize maps the native result to a pooled
 * managed wrapper rather than unboxing it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using System;

namespace MessagePack.Unity {
    public unsafe sealed partial class GradientFormatter : Il2CppSystem.Object {
        /// <summary>
        /// Cached native handle used by Deserialize; it stays zero until the static constructor has
        /// run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Gradient_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Gradient_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object by pointer, for instance one handed back from native
        /// code.
        /// </summary>
        public GradientFormatter(IntPtr pointer) : base(pointer) { }

        static GradientFormatter() {
            // Every lookup below depends on this class pointer, so it must be set before them.
            Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", nameof(GradientFormatter));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr);
            // Each handle is resolved from the class pointer and a method token.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Gradient_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Gradient_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr, 100663877);
        }

        /// <summary>
        /// Forwards a value to the native Serialize; value and options may be null and then travel
        /// as zero pointers, while the writer must resolve to a real pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998748, XrefRangeEnd = 998780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Serialize(ref MessagePackWriter writer, UnityEngine.Gradient value, MessagePackSerializerOptions options) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in native parameter order: writer, value, options.
            var ret =
            stackalloc IntPtr[3] {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
                IL2CPP.Il2CppObjectBaseToPtr(value),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Gradient_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out var exc);
            // The native method returns void, so returnValue is ignored and only the exception is
            // checked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a Gradient through the native Deserialize and hands back a managed wrapper for the
        /// native result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998780, XrefRangeEnd = 998818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityEngine.Gradient Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret =
            stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Gradient_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side produced null; otherwise the pool supplies the
            // wrapper for that native object.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Gradient>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public GradientFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientFormatter>.NativeClassPtr)) {
            // Runs the native parameterless constructor on the object that the chained constructor
            // allocated.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
