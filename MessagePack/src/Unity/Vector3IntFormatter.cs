/*
 * Lets managed code create a native Vector3IntFormatter from MessagePack.dll and call its
 * Deserialize, which returns a Vector3Int. The static constructor locates the native class and its
 * method handles once, before any member runs. Constructing an instance allocates the native
 * object and invokes its native constructor. Deserialize forwards the reader and options to the
 * native method, turns a native exception into a managed one, and copies the Vector3Int out of the
 * boxed return value.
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
    public sealed partial class Vector3IntFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for this class, set by the static constructor before the wrappers
        /// below can read them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3Int_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3Int_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector3IntFormatter()
        {
            // Must come first: the class init and the token lookups that follow read this stored
            // class pointer.
            Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector3IntFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr);
            // Each handle is resolved by metadata token inside the class just found, not by its
            // name.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector3Int_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3Int_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, 100663892);
        }

        /// <summary>
        /// Calls the native Deserialize on this object and returns the Vector3Int it produces as a
        /// managed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998925, XrefRangeEnd = 998934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3Int Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments for the native call go in a two-slot stack array, ordered as the
            // parameters: reader, then options.
            IntPtr* ptr2 = stackalloc IntPtr[(int)2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            // Only options goes through the conversion that allows null, in which case native code
            // receives a zero pointer.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector3Int_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)ptr2, out IntPtr value2);
            // Native exceptions are rethrown as managed ones before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // The struct comes back boxed; unboxing exposes its data and the dereference copies
            // the Vector3Int out.
            return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper via the IntPtr constructor, then invokes
        /// the native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector3IntFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr))
        {
            IntPtr value;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object and runs no constructor; the
        /// allocating constructor calls it first.
        /// </summary>
        public Vector3IntFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
