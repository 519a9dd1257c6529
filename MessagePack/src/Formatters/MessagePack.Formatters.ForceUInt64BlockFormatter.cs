/*
 * Gives managed code a proxy for a native MessagePack formatter that handles single unsigned
 * 64-bit values, with each call running in the IL2CPP runtime. The static constructor has to run
 * first: it finds the native class, runs its initializer, and caches handles for the Instance
 * field and three native methods. Deserialize gets its result back as a boxed native value and
 * unboxes it into a plain ulong. Instance reads and writes the native static field on every
 * access.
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
    public sealed partial class ForceUInt64BlockFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, resolved by name and used by both Instance
        /// accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static ForceUInt64BlockFormatter()
        {
            // Puts the native class pointer in the per-type store that the allocating constructor
            // reads.
            Il2CppClassPointerStore<ForceUInt64BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt64BlockFormatter");
            // Initializes the native class before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt64BlockFormatter>.NativeClassPtr);
            ForceUInt64BlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt64BlockFormatter>.NativeClassPtr, "Instance");
            // Each method handle is found by metadata token within this class.
            ForceUInt64BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockFormatter>.NativeClassPtr, 100664633);
            ForceUInt64BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockFormatter>.NativeClassPtr, 100664634);
            ForceUInt64BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockFormatter>.NativeClassPtr, 100664635);
        }

        /// <summary>
        /// Creates a new native object and runs the native parameterless constructor on it; a
        /// native failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe ForceUInt64BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt64BlockFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ForceUInt64BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ulong Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // The result is discarded; the call only makes a null this throw before the native
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slots follow the native parameter order: reader, then options, which may be null and
            // is then passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // For this value-type result the runtime invoke returns a pointer to a boxed ulong.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ForceUInt64BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any native exception is rethrown here, before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A ulong cannot be null, so the 64-bit value is read straight from the unboxed
            // payload with no zero-pointer branch.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ForceUInt64BlockFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared formatter held in the native static field; each read goes to the field.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.ForceUInt64BlockFormatter Instance
        {
            get
            {
                IntPtr intPtr;
                // A zero pointer read here means the field is unset, and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(ForceUInt64BlockFormatter.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceUInt64BlockFormatter>(intPtr2);
            }
            set
            {
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(ForceUInt64BlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
