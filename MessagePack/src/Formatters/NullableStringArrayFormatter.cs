/*
 * Gives managed code a handle on the native IL2CPP NullableStringArrayFormatter in
 * MessagePack.dll, which writes and reads string arrays. The static constructor resolves the
 * class, runs its initializer and caches the field and method handles that the rest of the class
 * uses. Serialize and Deserialize both pack their arguments into a stack-allocated pointer array
 * in native parameter order, call il2cpp_runtime_invoke and rethrow any native exception.
 * Deserialize returns a reference type, so it maps a zero result to null instead of unboxing. The
 * static Instance property reads and writes the native static field, with zero standing for null.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace MessagePack.Formatters
{
	public sealed class NullableStringArrayFormatter : Il2CppSystem.Object
	{
		
		/// <summary>
		/// The class pointer has to be in Il2CppClassPointerStore before class init and the field
		/// and method lookups, since each of them reads it back.
		/// </summary>
		static NullableStringArrayFormatter()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableStringArrayFormatter");
			// Runs the native class initializer so that static state exists before Instance or any
			// method is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr);
			NullableStringArrayFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, "Instance");
			// The constructor, Serialize and Deserialize are found by three consecutive metadata
			// tokens, in that order.
			NullableStringArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, 100664509);
			NullableStringArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStringArray_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, 100664510);
			NullableStringArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStringArray_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr, 100664511);
		}

		
		/// <summary>
		/// Allocates the native object and wraps it through the IntPtr constructor. It then calls
		/// the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe NullableStringArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableStringArrayFormatter>.NativeClassPtr))
		{
			global::System.IntPtr num;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullableStringArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null ,out num);
			// Throws a managed exception when num reports that the native constructor threw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003072, XrefRangeEnd = 1003093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStringArray value, MessagePackSerializerOptions options)
		{
			// Requires this to wrap a native object; the pointer itself is not used.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// Three slots hold writer, value and options, in that order. Writer must be non-null,
			// while a null value or null options is passed as a zero pointer, so a null array
			// reaches the native Serialize as zero.
			IntPtr* ptr = stackalloc global::System.IntPtr[3];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			*(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// The native method returns void, so the result pointer in intPtr is ignored.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullableStringArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStringArray_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr ,out num);
			// A non-zero num means Serialize threw natively; the exception is rethrown here as a
			// managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003093, XrefRangeEnd = 1003101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppStringArray Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// Two slots hold reader and then options. Reader may not be null, while options may
			// be.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// value is the native string array pointer itself, not a box, because the result type
			// is a reference type.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullableStringArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStringArray_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr ,out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result yields null, so a null array read from the stream comes back as null;
			// any other pointer is wrapped by the object pool as an Il2CppStringArray.
			return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}

		
		/// <summary>
		/// Wraps an existing native object without invoking a native constructor; the parameterless
		/// constructor goes through here.
		/// </summary>
		public NullableStringArrayFormatter(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Typed as the concrete formatter, so the pool is asked for a NullableStringArrayFormatter
		/// wrapper.
		/// </summary>
		public unsafe static NullableStringArrayFormatter Instance
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NullableStringArrayFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				// Zero means the native field is empty, and the getter returns null.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NullableStringArrayFormatter>(intPtr);
			}
			set
			{
				// Writes the value's native pointer, or zero for null, into the native static
				// field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NullableStringArrayFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Handle of the native static Instance field, resolved by name in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		
		/// <summary>
		/// Handle that Serialize invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStringArray_MessagePackSerializerOptions_0;

		
		/// <summary>
		/// Handle that Deserialize invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStringArray_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
