/*
 * Lets managed code create a native BoundsIntFormatter from MessagePack.dll and call its
 * Deserialize, which returns a BoundsInt. The static constructor resolves the native class and its
 * method handles once, before any member can use them. The public constructor allocates a native
 * object and runs its native constructor. Deserialize packs its arguments for the native call,
 * turns any native exception into a managed one, and copies the BoundsInt out of the boxed result.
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
    public sealed partial class BoundsIntFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for this class, set once by the static constructor before any
        /// member below can read them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BoundsInt_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BoundsInt_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BoundsIntFormatter()
        {
            // The class pointer must be stored first, because the class init and every method
            // lookup below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<BoundsIntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "BoundsIntFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsIntFormatter>.NativeClassPtr);
            // Each method handle is looked up by metadata token within the class just resolved,
            // not by name.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BoundsInt_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntFormatter>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BoundsInt_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntFormatter>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntFormatter>.NativeClassPtr, 100663901);
        }

        /// <summary>
        /// Invokes the native Deserialize on this object and returns a managed copy of the
        /// BoundsInt it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998978, XrefRangeEnd = 998999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BoundsInt Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments sit in a two-slot array on the stack, in parameter order: reader
            // first, then options.
            IntPtr* ptr2 = stackalloc IntPtr[(int)2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            // options goes through the variant that accepts null, so a null options reaches native
            // code as a zero pointer; this and reader use the NotNull variant.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BoundsInt_byref_MessagePackReader_MessagePackSerializerOptions_0, ptr, (void**)ptr2, out IntPtr value2);
            // A native failure becomes a managed exception here, before the result pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // The native call returns the struct boxed; unboxing yields a pointer to its data, and
            // the dereference copies the BoundsInt out.
            return *(BoundsInt*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
        /// runs the native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe BoundsIntFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsIntFormatter>.NativeClassPtr))
        {
            IntPtr value;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any constructor; the
        /// allocating constructor goes through it first.
        /// </summary>
        public BoundsIntFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
