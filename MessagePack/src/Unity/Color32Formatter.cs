/*
 * Gives managed code access to a native MessagePack formatter for UnityEngine.Color32 by
 * forwarding calls into the IL2CPP runtime. The static constructor resolves the native class and
 * its method handles once. Deserialize and the parameterless constructor then use those cached
 * handles to invoke native code. Any native exception is turned back into a managed one before a
 * result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using System;

namespace MessagePack.Unity {
    public unsafe sealed partial class Color32Formatter : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native Deserialize method, set by the static constructor and passed to
        /// il2cpp_runtime_invoke on every Deserialize call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists at this pointer; the native constructor is not
        /// run here.
        /// </summary>
        public Color32Formatter(IntPtr pointer) : base(pointer) { }

        static Color32Formatter() {
            // The class pointer has to be stored first, because the class init call and each
            // method lookup below take it as input.
            Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", nameof(Color32Formatter));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr, 100663880);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998827, XrefRangeEnd = 998838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityEngine.Color32 Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
            // Resolves this wrapper's native pointer before any arguments are built, so a wrapper
            // with no usable native object fails here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument vector for the native call; its slots must follow the native parameter
            // order, reader first and then options, where a null options becomes a zero pointer.
            var ret =
            stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            // A native exception is not thrown here but returned through exc.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Color32 result comes back boxed, so the struct is copied out through the pointer
            // to the unboxed data.
            return *(UnityEngine.Color32*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public Color32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr)) {
            // The chained constructor already allocated the native object; this runs its
            // parameterless native constructor on it.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
