/*
 * Lets managed code create a native RangeIntFormatter from MessagePack.dll and call its
 * Deserialize, which returns a RangeInt. The static constructor finds the native class and its
 * method handles a single time. Creating an instance allocates the native object and runs its
 * native constructor. Deserialize hands the reader and options to the native method, rethrows any
 * native exception, and copies the RangeInt out of the boxed return value.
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
    public sealed partial class RangeIntFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of this class's native methods, filled in by the static constructor before any
        /// wrapper below reads them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RangeInt_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RangeInt_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RangeIntFormatter()
        {
            // Stored before anything else, since the class init and the token lookups below all
            // read this class pointer.
            Il2CppClassPointerStore<RangeIntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "RangeIntFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeIntFormatter>.NativeClassPtr);
            // Methods are found by metadata token inside the resolved class rather than by name.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RangeInt_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeIntFormatter>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RangeInt_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeIntFormatter>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeIntFormatter>.NativeClassPtr, 100663895);
        }

        /// <summary>
        /// Runs the native Deserialize on this object and hands back the RangeInt it yields as a
        /// managed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998934, XrefRangeEnd = 998941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RangeInt Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot stack array holds the native arguments in parameter order, reader then
            // options.
            IntPtr* ptr2 = stackalloc IntPtr[(int)2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            // Unlike this and reader, options may be null; it is then passed as a zero pointer.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RangeInt_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)ptr2, out IntPtr value2);
            // Checked before unboxing so that a native exception surfaces as a managed one instead
            // of the result being read.
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // The result arrives boxed; il2cpp_object_unbox points at the struct data and the
            // dereference copies the RangeInt.
            return *(RangeInt*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates the native object, attaches this wrapper via the IntPtr constructor, then
        /// invokes the native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe RangeIntFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeIntFormatter>.NativeClassPtr))
        {
            IntPtr value;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Attaches the wrapper to an already existing native object and runs no constructor; the
        /// allocating constructor relies on it.
        /// </summary>
        public RangeIntFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
