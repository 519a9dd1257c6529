/*
 * Gives managed code a proxy for a native MessagePack formatter over nullable unsigned 32-bit
 * values, with construction, Serialize and Deserialize running in the IL2CPP runtime. The static
 * constructor must run first: it resolves the native class, runs its initializer, and caches the
 * handles for the Instance field and three methods that the other members use. The nullable value
 * crosses the boundary as a wrapper around a native object. Serialize passes the unboxed payload
 * of that object, and Deserialize wraps the returned pointer in a new Nullable. After each call,
 * native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    public sealed partial class NullableForceUInt32BlockFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, resolved by name and used by both Instance
        /// accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NullableForceUInt32BlockFormatter()
        {
            // Stores the native class pointer in the per-type store that the allocating
            // constructor reads.
            Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceUInt32BlockFormatter");
            // Initializes the native class before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr);
            NullableForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, "Instance");
            // Method handles are found by metadata token within this class; each wrapper passes
            // its handle to il2cpp_runtime_invoke.
            NullableForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, 100664625);
            NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, 100664626);
            NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, 100664627);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native parameterless constructor with
        /// a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe NullableForceUInt32BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NullableForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003600, XrefRangeEnd = 1003604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Nullable<uint> value, MessagePackSerializerOptions options)
        {
            // The result is discarded; the call only makes a null this throw early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slots follow the native parameter order: writer, value, options.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The Nullable wrapper must not be null here. Unboxing it yields a pointer to its
            // value payload, which is how a value-type argument is given to the runtime invoke
            // instead of as an object pointer.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Options may be null and is then passed as a zero pointer.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any exception that the native Serialize reported through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003604, XrefRangeEnd = 1003607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Nullable<uint> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Same discarded null check on this as in Serialize.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: reader, then options.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The Nullable result comes back as a pointer to a native object, not as a raw value.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // There is no zero-pointer branch; the pointer is always wrapped, and whether a value
            // is present is read from that native object, not decided here.
            return new global::Il2CppSystem.Nullable<uint>(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains to it.
        /// </summary>
        public NullableForceUInt32BlockFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared formatter held in the native static field; each get reads the field again.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.NullableForceUInt32BlockFormatter Instance
        {
            get
            {
                IntPtr intPtr;
                // A zero pointer read here means the field is unset, and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NullableForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableForceUInt32BlockFormatter>(intPtr2);
            }
            set
            {
                // Assigning null stores a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NullableForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
