/*
 * Wraps a native MessagePack formatter for arrays of 64-bit integers so that managed code can call
 * it through the IL2CPP runtime. The static constructor finds the native class, runs its class
 * initializer, and caches handles for the Instance field, the constructor, Serialize and
 * Deserialize, and every later call depends on those handles. Each method packs its arguments as
 * native pointers into a stack buffer, invokes the cached method handle with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Instance reads and
 * writes the native static field directly, so the shared formatter lives on the native side.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common.XrefScans;

namespace MessagePack.Formatters
{
    /// <summary>
    /// Sealed wrapper whose only state is the native object pointer held by the Il2CppSystem.Object
    /// base, so all formatting work runs in native code.
    /// </summary>
    public sealed class ForceInt64BlockArrayFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored first because every field
        /// and method lookup below takes it as input.
        /// </summary>
        static ForceInt64BlockArrayFormatter()
        {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceInt64BlockArrayFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt64BlockArrayFormatter");
			// Initializing the native class runs its static initializer, so the native Instance
			// field is set before the getter ever reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceInt64BlockArrayFormatter>.NativeClassPtr);
			// The field is found by its name, while the three methods below are found by metadata
			// token against the same class pointer.
			MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceInt64BlockArrayFormatter>.NativeClassPtr, "Instance");
			MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664605);
			MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664606);
			MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664607);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// This is the path used when a pointer comes back from native code, as in the Instance
        /// getter and Il2CppObjectPool.Get.
        /// </summary>
        public ForceInt64BlockArrayFormatter(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object and then runs the native parameterless constructor on
        /// it, because allocation alone runs no constructor code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ForceInt64BlockArrayFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ForceInt64BlockArrayFormatter>.NativeClassPtr))
        {
			System.IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* param = null;
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception. A zero pointer means the call succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003544, XrefRangeEnd = 1003548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int64> value, MessagePack.MessagePackSerializerOptions options)
        {
			// The result is discarded because the call only rejects a null receiver before any
			// arguments are marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// There is one slot per parameter in declaration order: writer, value, options. The
			// writer must be non-null, while a null value or options becomes a zero pointer handed
			// to native code.
			System.IntPtr* buffer = stackalloc System.IntPtr[3];
			*(buffer + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			*(buffer + 1 * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(buffer + 2 * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// The native method returns void, so returnValue is never read. Only the exception
			// pointer matters.
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003548, XrefRangeEnd = 1003562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int64> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
        {
			// This is the same receiver check as in Serialize. The buffer below holds two slots,
			// reader first and then options, and a null options becomes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* buffer = stackalloc System.IntPtr[2];
			*(buffer + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(buffer + 1 * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)buffer, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code maps to null. Any other pointer is turned into a
			// managed Int64 array wrapper through the object pool.
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int64>) (returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int64>>(returnValue));
        }

        /// <summary>
        /// Shared formatter stored in a native static field. Nothing is cached in managed code, so
        /// each get reads the current native value and each set overwrites it.
        /// </summary>
        public static unsafe MessagePack.Formatters.ForceInt64BlockArrayFormatter Instance
        {
            get
            {
				System.IntPtr value;
				// Copies the pointer-sized field value into the local through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)&value);
				return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.ForceInt64BlockArrayFormatter>(value);
            }
            set
            {
				// A null value is stored as a zero pointer, and later reads return it as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.ForceInt64BlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles are set once by the static constructor, and each wrapper method passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native field handle for Instance, shared by both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    }
}
