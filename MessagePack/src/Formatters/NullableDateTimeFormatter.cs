/*
 * Wraps the MessagePack formatter for nullable DateTime values that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class, the static Instance field and three
 * methods once, and the constructors, Serialize, Deserialize and Instance all call through those
 * handles. Unlike the array formatter, the nullable value crosses the boundary as a value type.
 * Serialize passes a pointer to its unboxed data, and Deserialize wraps the returned pointer in a
 * new Nullable wrapper instead of looking it up in the object pool. After each native call, any
 * reported exception is rethrown as a managed one.
 */
using MessagePack;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    /// <summary>Formatter for <see cref="Il2CppSystem.Nullable{T}" /> of <see cref="Il2CppSystem.DateTime" />.</summary>
    public sealed partial class NullableDateTimeFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field that holds the shared formatter read and written by
        /// Instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Allocates a native object of the resolved class, binds this wrapper to it and then runs
        /// its native constructor; a native exception surfaces only after the allocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe NullableDateTimeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NullableDateTimeFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without running any native
        /// constructor.
        /// </summary>
        public NullableDateTimeFormatter(IntPtr pointer) : base(pointer)
        {
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003995, XrefRangeEnd = 1003999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> value, MessagePackSerializerOptions options)
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr writer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The nullable is passed as a pointer to its unboxed contents rather than as an object
            // reference, because the native method takes it by value. The NotNull conversion means
            // the wrapper itself must not be null.
            IntPtr arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr options2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The argument order must match the native signature: writer, nullable data, options.
            void** array = stackalloc void*[3];
            *array = (void*)writer2;
            array[1] = (void*)arg;
            array[2] = (void*)options2;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NullableDateTimeFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0, value2, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003999, XrefRangeEnd = 1004003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr reader2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            IntPtr options2 = IL2CPP.Il2CppObjectBaseToPtr(options);
            void** array = stackalloc void*[2];
            *array = (void*)reader2;
            array[1] = (void*)options2;
            IntPtr exception;
            // The native method returns a pointer that is handed straight to the Nullable wrapper
            // constructor below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NullableDateTimeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, value, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>(ptr);
        }

        public unsafe static NullableDateTimeFormatter Instance
        {
            get
            {
                IntPtr intPtr;
                // Reads the native static field into a local pointer; a zero value becomes null,
                // and anything else becomes a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(NullableDateTimeFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr value = intPtr;
                bool flag = value == IntPtr.Zero;
                NullableDateTimeFormatter result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NullableDateTimeFormatter>(value);
                }
          
                return result;
            }
            set
            {
                // Writes value's native pointer into the static field; null is stored as a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NullableDateTimeFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static NullableDateTimeFormatter()
        {
            // The class must be resolved and initialized before the field and method handles can
            // be looked up from it.
            Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableDateTimeFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr);
            NullableDateTimeFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, "Instance");
            // Each method is located by metadata token, so these values must match the loaded
            // MessagePack assembly.
            NullableDateTimeFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664809);
            NullableDateTimeFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664810);
            NullableDateTimeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664811);
        }
    }
}
