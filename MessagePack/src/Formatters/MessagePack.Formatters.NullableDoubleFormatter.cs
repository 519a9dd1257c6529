/*
 * Exposes a native MessagePack formatter for nullable doubles to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class, the Instance
 * field and three methods once, and the other members rely on those handles. Serialize and
 * Deserialize pack their arguments into a pointer array and invoke the native methods. Instance
 * reads or writes the native static field shared with native code. Any native exception raised
 * during an invoke is rethrown in managed code right after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace MessagePack.Formatters
{
    public sealed partial class NullableDoubleFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, found by name in the static constructor and
        /// used by the getter and setter of Instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method handles, resolved once by metadata token in the static constructor; the
        /// instance methods below pass them to the runtime invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static NullableDoubleFormatter()
        {
            // The class pointer has to be stored before anything else, because the class
            // initializer, every handle lookup and the object allocation all read it.
            Il2CppClassPointerStore<global::MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableDoubleFormatter");
            // Initializes the native class before lookups, so its static state, including
            // Instance, is ready before it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, "Instance");
            // Looking up by token ties each handle to one exact native overload, even though the
            // names differ only by signature.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, 100664755);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native parameterless constructor. A native failure surfaces as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe NullableDoubleFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003880, XrefRangeEnd = 1003884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<global::System.Double> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Fails immediately if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[3];
            // writer must be non-null, or the conversion throws before the native call.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // value must be a non-null wrapper. It is unboxed so the native method receives a
            // pointer to the struct data itself, as a value-type parameter expects, rather than a
            // pointer to a box.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // options may be null and is then passed as a zero pointer.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Serialize returns nothing, so the only result of the invoke is the exception check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Deserialize to nullable double value</summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003884, XrefRangeEnd = 1003887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<global::System.Double> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Checks that this wrapper is bound to a native object before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            // reader must be non-null. options may be null, in which case a zero pointer is
            // passed.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The runtime returns the nullable result as a native object pointer, not as raw
            // struct bytes.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped directly in a managed Nullable without unboxing,
            // unlike the double formatter, which reads the unboxed value.
            return new Il2CppSystem.Nullable<global::System.Double>(__result);
        }

        // Constructor used for il2cpp runtime interop. Do not remove.
        public NullableDoubleFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps to the native static Instance field, so every read reflects the current native
        /// value rather than a cached copy.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.NullableDoubleFormatter Instance
        {
            get
            {
                IntPtr ptr;
                // Reads the stored object pointer from the native static field into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ptr);
                global::MessagePack.Formatters.NullableDoubleFormatter __value;
                // A zero pointer means the field is unset, and the getter returns null instead of
                // building a wrapper.
                if (ptr == IntPtr.Zero)
                {
                    __value = null;
                }
                else
                {
                    // Non-zero pointers are turned into a managed wrapper through the object pool.
                    __value = Il2CppObjectPool.Get<MessagePack.Formatters.NullableDoubleFormatter>(ptr);
                }

                return __value;
            }

            set
            {
                // A null value is converted to a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
