/*
 * Wraps a native MessagePack formatter for Version objects so managed code can use it through the
 * IL2CPP runtime. The static constructor finds the native class, initializes it and caches the
 * handles of the Instance field and of each method, which every later member needs. Each call
 * builds a small array of native pointers, runs il2cpp_runtime_invoke on the cached method and
 * rethrows any native exception it reports. Deserialize turns a returned native pointer into null
 * or a pooled managed wrapper. The Instance property gets and sets the native static field, giving
 * native and managed code the same shared formatter.
 */
using System;

namespace MessagePack.Formatters
{
    public sealed partial class VersionFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles, written once in the static constructor; the invoke and
        /// field calls below read them and do not resolve anything again.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Version_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Version_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class pointer is stored first because class initialization and every lookup that
        /// follows take it as input.
        /// </summary>
        static VersionFormatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.VersionFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "VersionFormatter");
            // Runs the native static initializer so Instance holds its initial value before the
            // getter first reads it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.VersionFormatter>.NativeClassPtr);
            global::MessagePack.Formatters.VersionFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.VersionFormatter>.NativeClassPtr, "Instance");
            // Each method handle is resolved by its metadata token, so the number has to match the
            // loaded assembly.
            global::MessagePack.Formatters.VersionFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.VersionFormatter>.NativeClassPtr, 100664533);
            global::MessagePack.Formatters.VersionFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Version_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.VersionFormatter>.NativeClassPtr, 100664534);
            global::MessagePack.Formatters.VersionFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Version_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.VersionFormatter>.NativeClassPtr, 100664535);
        }

        /// <summary>
        /// Allocates the native object, wraps it via the pointer constructor and then runs the
        /// native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe VersionFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.VersionFormatter>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor has no parameters, so null serves as the argument array.
            void** intPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.VersionFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            // Turns a native exception reported in num into a managed throw; without it, a failed
            // construction would go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003289, XrefRangeEnd = 1003291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Version value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Result unused; it only fails when the wrapper lacks a native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Argument slots follow the native signature: writer, Version value, options.
            void** intPtr = stackalloc void*[3];
            *(long*)intPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(long*)(intPtr + 1) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            *(long*)(intPtr + 2) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.VersionFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Version_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Any exception from the native serializer is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003291, XrefRangeEnd = 1003297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Version Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Ensures this wrapper has a native object before the call is set up.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Reader goes in the first slot and options, zero when null, in the second.
            void** intPtr = stackalloc void*[2];
            *(long*)intPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(long*)(intPtr + 1) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.VersionFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Version_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; any other goes through the pool, which returns the
            // managed Version wrapper for that native object.
            return (IntPtr)0 == num2 ? (global::Il2CppSystem.Version)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Version>(num2);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running a native constructor.
        /// </summary>
        public VersionFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, so this value is shared with native
        /// code.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Version> Instance
        {
            get
            {
                IntPtr num;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.VersionFormatter.NativeFieldInfoPtr_Instance, (void*)(&num));
                // A zero field value means nothing is stored and yields null; otherwise the pool
                // supplies the wrapper.
                return (IntPtr)0 == num ? (global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Version>)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Version>>(num);
            }
            set
            {
                // The cast throws for any formatter that is not a native object wrapper; null is
                // stored as a zero pointer.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.VersionFormatter.NativeFieldInfoPtr_Instance, (void*)obj);
            }
        }
    }
}
