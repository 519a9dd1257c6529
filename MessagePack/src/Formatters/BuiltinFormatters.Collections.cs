/*
 * Gives managed code access to two native MessagePack classes: a generic collection helper and a
 * date-time formatter. Static fields are read and written through il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value, and the pointers they hold become managed wrappers or null.
 * Deserialize goes through il2cpp_runtime_invoke and copies the boxed DateTime result out by
 * unboxing. Each static constructor first resolves the class pointer, then looks up field handles
 * by name and method handles by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
    public abstract partial class CollectionHelpers<TCollection, TEqualityComparer> : Il2CppSystem.Object where TCollection : new()
    {
        /// <summary>
        /// Native handles for the static field and method; the static constructor sets both.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_collectionCreator;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHashCollection_Internal_Static_TCollection_Int32_TEqualityComparer_0;

        /// <summary>
        /// The delegate lives in a native static field, so every access crosses into the runtime
        /// and nothing is cached on the managed side.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, TEqualityComparer, TCollection> collectionCreator
        {
            get
            {
                nint value;
                // The field holds an object reference, so a pointer-sized local receives its
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collectionCreator, &value);
                nint num = value;
                Il2CppSystem.Func<int, TEqualityComparer, TCollection> result;
                // A zero pointer means the native field is null, so no wrapper is made.
                if (value == 0)
                {
                    Il2CppSystem.Func<int, TEqualityComparer, TCollection> func = null;
                    result = func;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, TEqualityComparer, TCollection>>(num);
                }

                return result;
            }
            set
            {
                // Writes the object pointer, or zero for null, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_collectionCreator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class is abstract, so the only way in is to wrap an existing native pointer.
        /// </summary>
        public CollectionHelpers(nint pointer)
            : base(pointer)
        {
        }

        static CollectionHelpers()
        {
            // Closes CollectionHelpers`2 over two native types in the order TCollection, then
            // TEqualityComparer, matching the generic parameter order.
            Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionHelpers`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEqualityComparer>.NativeClassPtr))
            })).TypeHandle.value);
            // Fields are found by name on the closed class, while methods are found by token.
            NativeFieldInfoPtr_collectionCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr, "collectionCreator");
            NativeMethodInfoPtr_CreateHashCollection_Internal_Static_TCollection_Int32_TEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionHelpers<TCollection, TEqualityComparer>>.NativeClassPtr, 100664369);
        }
    }

    public sealed partial class NativeDateTimeFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native singleton field and the formatter methods, set in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native static Instance field; zero maps to null.
        /// </summary>
        public static unsafe NativeDateTimeFormatter Instance
        {
            get
            {
                nint value;
                // The native static field is read into a local pointer before it is checked for
                // zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                nint num = value;
                NativeDateTimeFormatter result;
                if (value == 0)
                {
                    NativeDateTimeFormatter nativeDateTimeFormatter = null;
                    result = nativeDateTimeFormatter;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NativeDateTimeFormatter>(num);
                }

                return result;
            }
            // Storing null writes zero into the native field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001709, XrefRangeEnd = 1001719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.DateTime Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            nint exception;
            // Arguments in parameter order: reader must be non-null because of the NotNull
            // conversion, while a null options becomes zero.
            nint* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
                IL2CPP.Il2CppObjectBaseToPtr(options)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows a native failure before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives as a boxed DateTime; il2cpp_object_unbox points at its value
            // data, which the dereference copies into the returned struct.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe NativeDateTimeFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr))
        {
            nint exception;
            void* voidPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public NativeDateTimeFormatter(nint pointer)
            : base(pointer)
        {
        }

        static NativeDateTimeFormatter()
        {
            // The class is not generic, so its pointer is looked up directly by assembly,
            // namespace and name.
            Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDateTimeFormatter");
            // Initializes the class natively so its static state exists before Instance is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr);
            // Instance is looked up by name on the class, which is why the property can reach it
            // without a token.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664370);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeFormatter>.NativeClassPtr, 100664372);
        }
    }
}
