/*
 * Exposes a native MessagePack formatter for the ContentStatus value type, together with its
 * constructors. Its Deserialize wrapper differs from the object-typed formatters: the native call
 * hands back a boxed value, which is unboxed and copied out instead of being wrapped or mapped to
 * null.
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
    public sealed class ContentStatusFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles resolved by token in the static constructor. The Deserialize
        /// wrapper and the parameterless constructor use them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ContentStatus_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ContentStatus_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ContentStatusFormatter()
        {
            // Stores the native class pointer that il2cpp_object_new and the token lookups below
            // depend on.
            Il2CppClassPointerStore<ContentStatusFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "ContentStatusFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentStatusFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ContentStatus_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusFormatter>.NativeClassPtr, 100670891);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ContentStatus_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusFormatter>.NativeClassPtr, 100670892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentStatusFormatter>.NativeClassPtr, 100670893);
        }
        
        /// <summary>
        /// Reads one ContentStatus from the native reader. The result is returned by value, never
        /// as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::ElraTor.PW2.ContentStatus Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Two slots: reader at index 0 and options at index 1, in the native parameter order.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ContentStatus_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any native exception is rethrown before the returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the value inside the boxed result.
            // Dereferencing it copies the ContentStatus into managed memory.
            return *(global::ElraTor.PW2.ContentStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then invokes the
        /// native parameterless .ctor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ContentStatusFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentStatusFormatter>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public ContentStatusFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
