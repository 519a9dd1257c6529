/*
 * Wraps a native MessagePack formatter for 32-bit integers, exposing its static Instance, a
 * constructor and Deserialize through the IL2CPP runtime. The static constructor resolves the
 * class, the field and the method handles once. Each call then packs pointer arguments into a
 * stack array, invokes the native method on this object's Pointer and raises any native exception
 * as a managed one. Deserialize receives the integer as a boxed native object and copies the value
 * out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace MessagePack.Formatters
{
    public sealed partial class Int32Formatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static Instance field; both property accessors go straight to the
        /// native field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        // Field
        public static unsafe Int32Formatter Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero pointer maps to null; any other pointer is resolved through the object
                // pool.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Int32Formatter>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructor
        [CallerCount(0)]
        public unsafe Int32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained constructor;
            // a native exception is raised as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
            // reader : MessagePack.MessagePackReader&
            // options : MessagePack.MessagePackSerializerOptions
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The reader goes in slot 0 and the options in slot 1, matching the native parameter
            // order.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The runtime invoke returns a value-type result boxed, so the int is read through the
            // pointer to the box's data; for example, a boxed 7 yields 7 as a plain int, not a
            // wrapper.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object; the public constructor uses it after allocation.
        /// </summary>
        public Int32Formatter(System.IntPtr pointer) : base(pointer) { }

        static Int32Formatter()
        {
            Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int32Formatter");
            // Class initialization runs before the field and method lookups and before any read of
            // Instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100664677);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Formatter>.NativeClassPtr, 100664679);
        }
    }
}
