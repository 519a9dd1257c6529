/*
 * Exposes a native MessagePack formatter for float arrays to managed code by forwarding calls into
 * the IL2CPP runtime. The static constructor resolves the native class, its Instance field and
 * three methods once, and the other members use those handles. Serialize passes a writer and an
 * array, which may be null, into the native method. Deserialize turns the returned native array
 * pointer into a managed wrapper or null. Instance reads and writes the native static field, so
 * managed and native code share one formatter object.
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
    public sealed partial class SingleArrayFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, looked up by name in the static constructor
        /// and read or written only by the Instance property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method handles, set once by metadata token in the static constructor and passed
        /// to the runtime invoke by the methods below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Single_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static SingleArrayFormatter()
        {
            // Resolves the native class first, because class initialization, every field and
            // method lookup, and object allocation all need this pointer.
            Il2CppClassPointerStore<global::MessagePack.Formatters.SingleArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SingleArrayFormatter");
            // Runs the native class initializer before any lookups, so native static state such as
            // Instance is ready before the property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.SingleArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.SingleArrayFormatter>.NativeClassPtr, "Instance");
            // A token lookup binds each handle to one exact native method instead of matching by
            // name.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SingleArrayFormatter>.NativeClassPtr, 100664745);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Single_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SingleArrayFormatter>.NativeClassPtr, 100664746);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SingleArrayFormatter>.NativeClassPtr, 100664747);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it via the pointer constructor, then
        /// invokes the native parameterless constructor; any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe SingleArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.SingleArrayFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003861, XrefRangeEnd = 1003865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppStructArray<global::System.Single> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Throws before any conversion if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[3];
            // writer must be non-null, or the conversion throws before the native call.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Unlike writer, value may be null; a null array is passed as a zero pointer, and the
            // native method decides how to write it.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // options may also be null and is then passed as a zero pointer.
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Single_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A native exception raised while writing is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003865, XrefRangeEnd = 1003873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<global::System.Single> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Checks the native binding of this wrapper before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            // reader must be non-null. options may be null and is then passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The runtime returns the array as a native object pointer, which may be zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null. Any other pointer is handed to the object pool,
            // which returns an Il2CppStructArray wrapper over the native float array.
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::System.Single>>(__result);
        }

        // Constructor used for il2cpp runtime interop. Do not remove.
        public SingleArrayFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by the native static field, so a value set here replaces the formatter that
        /// native code also reads.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.SingleArrayFormatter Instance
        {
            get
            {
                IntPtr ptr;
                // Copies the object pointer held by the native static field into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ptr);
                global::MessagePack.Formatters.SingleArrayFormatter __value;
                // A zero pointer means no instance is stored, and the getter returns null in that
                // case.
                if (ptr == IntPtr.Zero)
                {
                    __value = null;
                }
                else
                {
                    // Any other pointer is wrapped through the object pool.
                    __value = Il2CppObjectPool.Get<MessagePack.Formatters.SingleArrayFormatter>(ptr);
                }

                return __value;
            }

            set
            {
                // Writing null stores a zero pointer, which leaves the native field unset.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
