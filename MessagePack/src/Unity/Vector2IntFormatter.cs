/*
 * Lets managed code call a native MessagePack formatter for UnityEngine.Vector2Int through the
 * IL2CPP runtime. The static constructor resolves the native class and caches handles to its
 * methods. Deserialize sends a reader and options to native code, checks for a native exception,
 * and copies the boxed Vector2Int result out. The parameterless constructor allocates a native
 * instance and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Unity;
using System;

namespace MessagePack.Unity {
    public unsafe sealed partial class Vector2IntFormatter : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the native Deserialize method, filled in by the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2Int_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native instance given by pointer.
        /// </summary>
        public Vector2IntFormatter(IntPtr pointer) : base(pointer) { }

        static Vector2IntFormatter() {
            // Storing the class pointer first lets the init call and the method lookups that
            // follow use it.
            Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", nameof(Vector2IntFormatter));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2Int_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, 100663889);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998910, XrefRangeEnd = 998917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityEngine.Vector2Int Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
            // Resolves this object's native pointer up front so that an unusable wrapper throws
            // before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order is reader, then options; only the options slot may hold a zero
            // pointer.
            var ret =
            stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            // Invokes the native method on this instance; any native exception goes into exc.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out var exc);
            // Rethrows a native exception before the result is touched, since the result pointer
            // is not to be used once an exception occurred.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector2Int comes back boxed; the struct is copied from the unboxed data pointer.
            return *(UnityEngine.Vector2Int*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public Vector2IntFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr)) {
            // Runs the native constructor on the object that the chained pointer constructor just
            // allocated.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
