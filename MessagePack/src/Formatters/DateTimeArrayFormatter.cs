/*
 * Wraps a MessagePack formatter for DateTime arrays that lives inside the IL2CPP runtime, so
 * managed code can drive it through Il2CppInterop. The static constructor resolves the native
 * class, its static Instance field and three methods once, and stores the handles in the readonly
 * pointer fields that every other member depends on. Serialize and Deserialize turn their managed
 * wrappers into native pointers, pack them into a stack-allocated argument block, invoke the
 * native method and rethrow any native exception as a managed one. Results and the shared Instance
 * come back as pooled wrappers, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;

namespace MessagePack.Formatters
{
    /// <summary>
	/// Serializes an array of <see cref="Il2CppSystem.DateTime" /> in the messagepack binary format.
	/// </summary>
    public sealed partial class DateTimeArrayFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field that backs the Instance property; it is assigned once
        /// in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Allocates a new native object of the resolved class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object, so a native failure is thrown only after the allocation has happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe DateTimeArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DateTimeArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without running any native
        /// constructor.
        /// </summary>
        public DateTimeArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004003, XrefRangeEnd = 1004007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<global::Il2CppSystem.DateTime> value, MessagePackSerializerOptions options)
        {
            // The instance and writer go through the NotNull conversion, while value and options
            // use the plain conversion, so a null array or null options reaches the native side as
            // a zero pointer.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr writer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr options2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The argument block must follow the native parameter order of writer, value, options;
            // being stackalloc'd, it is only valid for the duration of this call.
            void** array = stackalloc void*[3];
            *array = (void*)writer2;
            array[1] = (void*)value3;
            array[2] = (void*)options2;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DateTimeArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0, value2, (void**)array, out exception);
            // Turns an exception reported by the native call into a managed throw; without this
            // check a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004007, XrefRangeEnd = 1004016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<global::Il2CppSystem.DateTime> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr reader2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            IntPtr options2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            void** array = stackalloc void*[2];
            *array = (void*)reader2;
            array[1] = (void*)options2;
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DateTimeArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, value, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer maps to null; any other pointer gets its wrapper from the
            // object pool instead of a new allocation.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<global::Il2CppSystem.DateTime>>(ptr) : null;
        }

        public unsafe static DateTimeArrayFormatter Instance
        {
            get
            {
                IntPtr intPtr;
                // The shared formatter is held in the native static field, not in a managed copy,
                // so whatever the native side last stored is what this getter sees.
                IL2CPP.il2cpp_field_static_get_value(DateTimeArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr value = intPtr;
                bool flag = value == IntPtr.Zero;
                DateTimeArrayFormatter result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DateTimeArrayFormatter>(value);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value in the static field; assigning null stores a
                // zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(DateTimeArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DateTimeArrayFormatter()
        {
            // Resolves the native class by assembly, namespace and name, and initializes it before
            // the field and methods are looked up from it.
            Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DateTimeArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr);
            DateTimeArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, "Instance");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded MessagePack assembly.
            DateTimeArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, 100664813);
            DateTimeArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, 100664814);
            DateTimeArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayFormatter>.NativeClassPtr, 100664815);
        }
    }
}
