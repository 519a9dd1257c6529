/*
 * Bridges MessagePack serialization of CosmeticsSaveData to a formatter implemented inside the
 * IL2CPP runtime. After the static constructor has resolved the class and its method handles,
 * Serialize and Deserialize marshal their arguments into pointer arrays for il2cpp_runtime_invoke.
 * Native exceptions are raised again on the managed side.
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
    /// A thin proxy. Its only state is the native object pointer kept by the Il2CppSystem.Object
    /// base.
    /// </summary>
    public sealed class CosmeticsSaveDataFormatter : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CosmeticsSaveData_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CosmeticsSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked after il2cpp_object_new has
        /// allocated the instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CosmeticsSaveDataFormatter()
        {
            // The class must be found by these exact assembly, namespace and class names. Every
            // later token lookup and allocation uses the pointer stored here.
            Il2CppClassPointerStore<CosmeticsSaveDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "CosmeticsSaveDataFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticsSaveDataFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CosmeticsSaveData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsSaveDataFormatter>.NativeClassPtr, 100670894);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CosmeticsSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsSaveDataFormatter>.NativeClassPtr, 100670895);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsSaveDataFormatter>.NativeClassPtr, 100670896);
        }
        
        /// <summary>
        /// Writes one CosmeticsSaveData through the native formatter with the given options.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97841, XrefRangeEnd = 97870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, global::ElraTor.PW2.CosmeticsSaveData? value, MessagePack.MessagePackSerializerOptions options)
        {
            // The returned pointer is not kept. The call only applies its NotNull check to this
            // before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Slots 0, 1 and 2 hold writer, value and options, matching the native parameter
            // order.
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // value and options skip the NotNull check, so either may reach the native Serialize
            // as null.
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CosmeticsSaveData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Throws a managed exception if the native Serialize reported one through ptr.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97870, XrefRangeEnd = 97914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::ElraTor.PW2.CosmeticsSaveData? Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Two slots: the reader first, then the options.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CosmeticsSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer from the native side becomes null. A non-zero pointer is resolved to
            // a managed wrapper by Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.CosmeticsSaveData>(intPtr);
        }

        /// <summary>
        /// Allocation must come before the native .ctor invocation, since the invoke uses the
        /// pointer this constructor chains to.
        /// </summary>
        [CallerCount(0)]
        public unsafe CosmeticsSaveDataFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticsSaveDataFormatter>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ptr = default(IntPtr);
                // No arguments are needed for the native constructor, so the array pointer stays
                // null.
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Adopts an existing native pointer without invoking any native constructor. The
        /// parameterless constructor chains here.
        /// </summary>
        public CosmeticsSaveDataFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
