/*
 * Wraps a native MessagePack formatter for nullable 32-bit integers with the same pattern: static
 * handles are resolved once, then each call packs pointer arguments, invokes the native method on
 * Pointer and raises native exceptions. Unlike object arguments, the nullable crosses as a struct.
 * Serialize hands native code a pointer to the struct's data inside its box. Deserialize wraps the
 * returned boxed nullable directly in a new Nullable wrapper instead of looking it up in the
 * object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace MessagePack.Formatters
{
    public sealed partial class NullableInt32Formatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static Instance field; the property reads and writes it directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        // Field
        public static unsafe NullableInt32Formatter Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero pointer maps to null; otherwise the object pool supplies the wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<NullableInt32Formatter>(value);
            }
            // Assigning null writes a zero pointer into the native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructor
        [CallerCount(0)]
        public unsafe NullableInt32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object and raises
            // any native exception it throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003728, XrefRangeEnd = 1003732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<System.Int32> value, MessagePack.MessagePackSerializerOptions options)
        {
            // writer : MessagePack.MessagePackWriter&
            // value : Il2CppSystem.Nullable<System.Int32>
            // options : MessagePack.MessagePackSerializerOptions
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The native method takes the nullable by value, so the slot holds a pointer to the
            // unboxed struct data rather than to the box; the NotNull conversion rejects a null
            // wrapper here before native code is reached.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The slot order writer, value, options must match the native parameters, which are
            // read by position.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0, Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a nullable 32-bit integer via the native method and returns a fresh wrapper around
        /// the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003732, XrefRangeEnd = 1003735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<System.Int32> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            // reader : MessagePack.MessagePackReader&
            // options : MessagePack.MessagePackSerializerOptions
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // For this value-type return, the invoke yields a boxed nullable, not a raw integer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The boxed result is wrapped directly by the pointer constructor; there is no zero
            // check or pool lookup here.
            return new Il2CppSystem.Nullable<System.Int32>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NullableInt32Formatter(System.IntPtr pointer) : base(pointer) { }

        static NullableInt32Formatter()
        {
            Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt32Formatter");
            // Initializes the native class before its field and methods are looked up, so static
            // data is ready before Instance is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableInt32Formatter>.NativeClassPtr, 100664683);
        }
    }
}
