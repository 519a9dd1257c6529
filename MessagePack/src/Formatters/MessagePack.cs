/*
 * Exposes three managed wrappers for formatter classes from the native MessagePack.dll, so managed
 * code can construct them, call their Serialize and Deserialize methods and read or replace their
 * static Instance field. Each wrapper's static constructor finds the native class, runs its class
 * initializer and caches handles for the field and methods, and every later member depends on
 * those handles. Each instance call packs its arguments into a stack array of native pointers,
 * invokes the native method through il2cpp_runtime_invoke and then rethrows any native exception
 * as a managed one. Results come back as native pointers, which are unboxed for value types or
 * turned into wrappers through the object pool for reference types.
 */
using System;
using MessagePack;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Wrapper for the native nullable UInt64 formatter; it keeps no managed state of its own, only
    /// the native object pointer held by its Il2CppSystem.Object base.
    /// </summary>
    public sealed class NullableForceUInt64BlockFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, used by both the getter and the setter of
        /// the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        static NullableForceUInt64BlockFormatter()
        {
            // The class pointer is stored in a store keyed by the wrapper type. The field and
            // method lookups below read it, and so does the object allocation in the parameterless
            // constructor, so it must be set first.
            Il2CppClassPointerStore<NullableForceUInt64BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceUInt64BlockFormatter");
            // Runs the native static initializer before the Instance field handle is used, so
            // reads of Instance see the initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceUInt64BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceUInt64BlockFormatter>.NativeClassPtr, "Instance");
            // Methods are found by metadata token rather than by name, so these constants must
            // match the loaded MessagePack.dll for calls to reach the intended methods.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt64BlockFormatter>.NativeClassPtr, 100664637);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt64BlockFormatter>.NativeClassPtr, 100664638);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt64BlockFormatter>.NativeClassPtr, 100664639);
        }

        /// <summary>
        /// Allocates a new native object by chaining to the pointer constructor, then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe NullableForceUInt64BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceUInt64BlockFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception; without this,
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, which is the path used
        /// when the object pool materializes a wrapper for a pointer.
        /// </summary>
        public NullableForceUInt64BlockFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills a three-slot argument array in the native parameter order: writer, value, options.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003631, XrefRangeEnd = 1003635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<ulong> value, MessagePackSerializerOptions options)
        {
            // The returned pointer is discarded; the call serves only as a not-null check on this
            // wrapper before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Value types are passed to il2cpp_runtime_invoke as a pointer to their data, so the
            // boxed Nullable wrapper is unboxed to get the address of its payload.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Options uses the null-tolerant conversion, so a null options object is passed as a
            // zero pointer, whereas the NotNull conversions used for writer and value throw on
            // null.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends reader and options to the native Deserialize and wraps the boxed Nullable that
        /// comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003635, XrefRangeEnd = 1003638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // For a value-type return, il2cpp_runtime_invoke yields a pointer to a boxed copy of
            // the result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped in a new Nullable wrapper directly, not looked up in
            // the object pool, so each call produces a separate managed wrapper.
            return new Il2CppSystem.Nullable<ulong>(result);
        }

        /// <summary>
        /// Reads and writes the native static field itself, so a change made through this property
        /// is visible to any native code that reads Instance.
        /// </summary>
        public unsafe static NullableForceUInt64BlockFormatter Instance
        {
            get
            {
                IntPtr pointer;
                // The native field value is written into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                // A zero pointer maps to null; any other pointer is resolved through the object
                // pool, which builds the wrapper with the pointer constructor when needed.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NullableForceUInt64BlockFormatter>(pointer);
            }
            // Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
            // native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native formatter of UInt64 arrays; it follows the same lookup, invoke and
    /// exception pattern as the nullable formatter.
    /// </summary>
    public sealed class ForceUInt64BlockArrayFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        static ForceUInt64BlockArrayFormatter()
        {
            // The namespace and class name must match the native class exactly, since every handle
            // below is resolved from this pointer.
            Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt64BlockArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, 100664641);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, 100664642);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr, 100664643);
        }

        /// <summary>
        /// Creates a native object and runs its parameterless native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ForceUInt64BlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt64BlockArrayFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native array-formatter object without constructing it.
        /// </summary>
        public ForceUInt64BlockArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes writer, array and options to the native Serialize in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003638, XrefRangeEnd = 1003642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ulong> value, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Arrays are reference types, so the array's own object pointer is passed without
            // unboxing; a null array is sent as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the array produced by the native Deserialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003642, XrefRangeEnd = 1003656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The result is an object pointer to the native array, not a boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, so a nil array from the native side reaches the caller
            // as null rather than as an empty wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(result);
        }

        /// <summary>
        /// Gets or sets the native static Instance field of the array formatter.
        /// </summary>
        public unsafe static ForceUInt64BlockArrayFormatter Instance
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                // Resolves a non-zero pointer to a pooled wrapper and returns null for a zero
                // pointer.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ForceUInt64BlockArrayFormatter>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native byte formatter; besides its constructors and Instance, it exposes
    /// Deserialize returning a single byte.
    /// </summary>
    public sealed class ForceByteBlockFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

        static ForceByteBlockFormatter()
        {
            // Looks up the native byte formatter class that the handles below are resolved from.
            Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceByteBlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, "Instance");
            // Token lookups again depend on the loaded MessagePack.dll matching these constants.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, 100664645);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, 100664646);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr, 100664647);
        }

        /// <summary>
        /// Allocates the native object, then invokes its native constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ForceByteBlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceByteBlockFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native byte-formatter object without constructing it.
        /// </summary>
        public ForceByteBlockFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Deserialize with reader and options, and unboxes the byte it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003657, XrefRangeEnd = 1003663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe byte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The byte result arrives as a pointer to a boxed byte.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the payload, from which one byte is read; a boxed 7
            // from the native side is returned as 7.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Exposes the native static Instance field of the byte formatter.
        /// </summary>
        public unsafe static ForceByteBlockFormatter Instance
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                // A zero pointer yields null; otherwise the pool supplies the wrapper.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ForceByteBlockFormatter>(pointer);
            }
            // Stores the wrapper's native pointer in the static field, or zero when the value is
            // null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
