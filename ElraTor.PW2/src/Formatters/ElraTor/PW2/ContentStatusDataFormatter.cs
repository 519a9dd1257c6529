/*
 * Forwards MessagePack serialization of ContentStatusData to a formatter object that lives in the
 * IL2CPP runtime. Native handles are resolved once in the static constructor, and every call below
 * goes through il2cpp_runtime_invoke with its exception pointer checked afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.Formatters.ElraTor.PW2
{
    /// <summary>
    /// Holds no managed state of its own. Every call is forwarded to the native object whose
    /// pointer the Il2CppSystem.Object base keeps.
    /// </summary>
    public sealed class ContentStatusDataFormatter : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ContentStatusData_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ContentStatusData_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ContentStatusDataFormatter()
        {
            Il2CppClassPointerStore<ContentStatusDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "ContentStatusDataFormatter");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentStatusDataFormatter>.NativeClassPtr);
            // Each handle is resolved by metadata token on the class found above. The three tokens
            // are consecutive, one each for Serialize, Deserialize and the constructor.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ContentStatusData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusDataFormatter>.NativeClassPtr, 100670888);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ContentStatusData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusDataFormatter>.NativeClassPtr, 100670889);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusDataFormatter>.NativeClassPtr, 100670890);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97777, XrefRangeEnd = 97800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, global::ElraTor.PW2.ContentStatusData? value, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Three slots, filled as 0 = writer, 1 = value, 2 = options. This order must match the
            // native Serialize parameter order, or the native side will read the wrong objects.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // This conversion has no NotNull check, so a null ContentStatusData is passed on to
            // the native side rather than rejected here.
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native Serialize returns nothing, so only the exception pointer in ptr is
            // examined afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ContentStatusData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads one ContentStatusData through the native formatter and returns its managed
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97800, XrefRangeEnd = 97841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::ElraTor.PW2.ContentStatusData? Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ContentStatusData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native result maps to null. Otherwise Il2CppObjectPool gives back the managed
            // wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.ContentStatusData>(intPtr);
        }

        [CallerCount(0)]
        public unsafe ContentStatusDataFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentStatusDataFormatter>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ptr = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // parameters. Its return value is unused.
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor above reaches the native side through this path.
        /// </summary>
        public ContentStatusDataFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
