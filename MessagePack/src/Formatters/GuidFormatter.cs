/*
 * Wraps a native MessagePack formatter for Guid values so managed code can call into the IL2CPP
 * runtime. The static constructor finds the native class, runs its static initializer and stores
 * handles for the static Instance field and the methods; every later call depends on those
 * handles. Construction and Deserialize marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The Instance property
 * reads and writes the native static field directly, so all managed callers share one formatter
 * object.
 */
using System;

namespace MessagePack.Formatters
{
    public sealed partial class GuidFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles, set once in the static constructor and only read afterwards; a zero
        /// handle here would make every later invoke or field access fail.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every later lookup and il2cpp_object_new
        /// in the constructor read it from Il2CppClassPointerStore.
        /// </summary>
        static GuidFormatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GuidFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GuidFormatter");
            // Runs the native static initializer before any field is touched, so the Instance
            // getter sees whatever value that initializer stored.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GuidFormatter>.NativeClassPtr);
            global::MessagePack.Formatters.GuidFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GuidFormatter>.NativeClassPtr, "Instance");
            // Methods are resolved by metadata token, not by name, so each number must match the
            // loaded assembly or the handle would point at a different method.
            global::MessagePack.Formatters.GuidFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GuidFormatter>.NativeClassPtr, 100664525);
            global::MessagePack.Formatters.GuidFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Guid_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GuidFormatter>.NativeClassPtr, 100664526);
            global::MessagePack.Formatters.GuidFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GuidFormatter>.NativeClassPtr, 100664527);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe GuidFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GuidFormatter>.NativeClassPtr))
        {
            IntPtr num;
            void** intPtr = null;
            // The native constructor takes no arguments, so a null argument array is passed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.GuidFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003236, XrefRangeEnd = 1003272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Guid Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded; the call only rejects a wrapper with no native object
            // before any arguments are built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One slot per native parameter: the reader, then options, which becomes a zero
            // pointer when null.
            void** intPtr = stackalloc void*[2];
            *(long*)intPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(long*)(intPtr + 1) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed Guid, not the raw
            // value.
            IntPtr rtPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.GuidFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Guid_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Must run before the unbox: after a native exception the returned pointer is not a
            // usable box.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Dereferencing the unboxed data copies the Guid into a managed struct, so the result
            // does not depend on the box afterwards.
            return *(global::Il2CppSystem.Guid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(rtPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the object pool
        /// and the parameterless constructor both rely on it.
        /// </summary>
        public GuidFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Guid> Instance
        {
            get
            {
                IntPtr num;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.GuidFormatter.NativeFieldInfoPtr_Instance, (void*)(&num));
                // A zero pointer means the native field is unset and yields null; otherwise the
                // pool returns a managed wrapper for that native object.
                return (IntPtr)0 == num ? (global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Guid>)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Guid>>(num);
            }
            set
            {
                // The cast accepts only wrappers of native objects, so a purely managed formatter
                // throws here; a null value becomes a zero pointer.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.GuidFormatter.NativeFieldInfoPtr_Instance, (void*)obj);
            }
        }
    }
}
