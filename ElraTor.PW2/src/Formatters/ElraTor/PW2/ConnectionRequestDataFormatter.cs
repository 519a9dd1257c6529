/*
 * Lets managed code call a MessagePack formatter for ConnectionRequestData that runs inside the
 * IL2CPP runtime. The static constructor resolves the native class and three method handles once.
 * Each wrapper then packs its arguments into a native pointer array, calls il2cpp_runtime_invoke
 * with one of those handles, and rethrows any native exception as a managed one. Deserialize turns
 * the returned native object pointer back into a managed wrapper, or into null.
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
    public sealed class ConnectionRequestDataFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for Serialize, Deserialize and the constructor. The static
        /// constructor sets them once, and each wrapper method below reads its matching handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ConnectionRequestData_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ConnectionRequestData_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConnectionRequestDataFormatter()
        {
            // Looks up the native class by assembly, namespace and class name, then keeps it in
            // the per-type pointer store that the constructors and method lookups read.
            Il2CppClassPointerStore<ConnectionRequestDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "ConnectionRequestDataFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionRequestDataFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ConnectionRequestData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestDataFormatter>.NativeClassPtr, 100670885);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ConnectionRequestData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestDataFormatter>.NativeClassPtr, 100670886);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionRequestDataFormatter>.NativeClassPtr, 100670887);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97730, XrefRangeEnd = 97748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, global::ElraTor.PW2.ConnectionRequestData? value, MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded, so the call serves only as the NotNull check on this before
            // any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[3];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // value and options go through the conversion without the NotNull check, so a null
            // record can still reach the native formatter.
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ConnectionRequestData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero out pointer means the native call threw. This turns it into a managed
            // exception, so the method does not return normally after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97748, XrefRangeEnd = 97777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::ElraTor.PW2.ConnectionRequestData? Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ConnectionRequestData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native result becomes null. Any other pointer is handed to Il2CppObjectPool,
            // which supplies the managed wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ElraTor.PW2.ConnectionRequestData>(intPtr);
        }

        /// <summary>
        /// The native instance is allocated first and passed to the pointer constructor, and only
        /// then is the native parameterless .ctor invoked. The invoke needs this to already wrap
        /// the allocated object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ConnectionRequestDataFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionRequestDataFormatter>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public ConnectionRequestDataFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
