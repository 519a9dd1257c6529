/*
 * Gives managed code a proxy for a native MessagePack formatter that writes and reads arrays of
 * unsigned 32-bit integers, with each call running in the IL2CPP runtime. The static constructor
 * must run before any other member. It resolves the native class, runs its class initializer, and
 * caches handles for the Instance field and three methods that the other members use. Serialize
 * and Deserialize put their arguments into a stack-allocated pointer array, invoke the native
 * method, and rethrow any native exception as a managed one. Instance reads and writes the native
 * static field directly, so the shared formatter is held on the native side.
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
    public sealed partial class ForceUInt32BlockArrayFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, resolved by name in the static constructor
        /// and used by both accessors of the Instance property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static ForceUInt32BlockArrayFormatter()
        {
            // Stores the native class pointer in the per-type store; the allocating constructor
            // reads it to create new native objects.
            Il2CppClassPointerStore<ForceUInt32BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt32BlockArrayFormatter");
            // Runs native static initialization before any field or method handle is used, so
            // reads of the static Instance field see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt32BlockArrayFormatter>.NativeClassPtr);
            ForceUInt32BlockArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt32BlockArrayFormatter>.NativeClassPtr, "Instance");
            // Method handles are found by metadata token within this class, not by name; each is
            // passed to il2cpp_runtime_invoke by its matching wrapper.
            ForceUInt32BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockArrayFormatter>.NativeClassPtr, 100664629);
            ForceUInt32BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockArrayFormatter>.NativeClassPtr, 100664630);
            ForceUInt32BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockArrayFormatter>.NativeClassPtr, 100664631);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ForceUInt32BlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt32BlockArrayFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(ForceUInt32BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003607, XrefRangeEnd = 1003611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<uint> value, MessagePackSerializerOptions options)
        {
            // The result is discarded; the call only makes a null this throw before any native
            // work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slots follow the native parameter order: writer, then array, then options.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The array and options use the nullable conversion, so null is passed as a zero
            // pointer; only writer goes through the not-null conversion.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(ForceUInt32BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns an exception that the native method reported through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003611, XrefRangeEnd = 1003625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<uint> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Same null check on this as in Serialize, with the result discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: reader first, then options.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ForceUInt32BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes a managed null; any other pointer is turned into an
            // array wrapper by the object pool.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the allocating
        /// constructor chains to it.
        /// </summary>
        public ForceUInt32BlockArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared formatter held in the native static field; each get reads the field again instead
        /// of keeping a managed copy.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.ForceUInt32BlockArrayFormatter Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the field into a local pointer; zero means the field is unset, and the
                // getter then returns null.
                IL2CPP.il2cpp_field_static_get_value(ForceUInt32BlockArrayFormatter.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceUInt32BlockArrayFormatter>(intPtr2);
            }
            set
            {
                // Assigning null writes a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(ForceUInt32BlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
