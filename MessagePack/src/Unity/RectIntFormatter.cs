/*
 * Lets managed code create a native RectIntFormatter from MessagePack.dll and call its
 * Deserialize, which returns a RectInt. Native class and method handles are resolved once in the
 * static constructor. The public constructor allocates a native instance and runs its native
 * constructor. Deserialize passes the reader and options to the native method, raises any native
 * exception as a managed one, then copies the RectInt out of the boxed result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using UnityEngine;

namespace MessagePack.Unity
{
    public sealed partial class RectIntFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, assigned once in the static constructor and read by the wrappers
        /// that follow.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectInt_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectInt_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RectIntFormatter()
        {
            // The class pointer has to be in Il2CppClassPointerStore before the init call and
            // lookups below, which read it.
            Il2CppClassPointerStore<RectIntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "RectIntFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectIntFormatter>.NativeClassPtr);
            // Lookups go by metadata token within this class, not by method name.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectInt_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntFormatter>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectInt_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntFormatter>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntFormatter>.NativeClassPtr, 100663898);
        }

        /// <summary>
        /// Invokes the native Deserialize on this object and returns the resulting RectInt copied
        /// into managed memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998950, XrefRangeEnd = 998961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RectInt Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call expects its arguments as an array of pointers, here two on the
            // stack: reader, then options.
            IntPtr* ptr2 = stackalloc IntPtr[(int)2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            // options uses the null-tolerant conversion, so null is sent as a zero pointer, while
            // this and reader must not be null.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectInt_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)ptr2, out IntPtr value2);
            // Any native exception is rethrown here, ahead of touching the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // The returned object is the boxed RectInt; unboxing gives its data address and the
            // dereference copies the value.
            return *(RectInt*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it via the IntPtr constructor, and
        /// then calls the native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe RectIntFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectIntFormatter>.NativeClassPtr))
        {
            IntPtr value;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to a native object that already exists without running any constructor; used first
        /// by the allocating constructor.
        /// </summary>
        public RectIntFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
