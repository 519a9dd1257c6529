/*
 * Lets managed code drive a native IL2CPP MessagePack formatter for byte ArraySegment values. The
 * static constructor finds the native class in MessagePack.dll and initialises it. It then caches
 * handles to the class's Instance field and to its constructor, Serialize and Deserialize methods.
 * Each instance method packs its arguments into a stack-allocated pointer array, runs the cached
 * native method through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * The Instance property reads and writes the native static field directly, so there is no managed
 * copy of it to keep in step.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0618

namespace MessagePack.Formatters;

public sealed class ByteArraySegmentFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field named Instance; the static constructor sets it, and both
	/// accessors of Instance depend on it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor, then
	/// runs the native constructor on it. If that constructor throws, the native object has already
	/// been allocated.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ByteArraySegmentFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000822, XrefRangeEnd = 1000829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.ArraySegment<byte> value, MessagePackSerializerOptions options)
	{
		// The result is discarded; the conversion is made once up front so that any failure
		// happens before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// ArraySegment is a value type on the native side, so the wrapper is unboxed and a pointer
		// to its raw data is passed, the form il2cpp_runtime_invoke expects for value-type
		// arguments.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Unlike writer and value, options goes through the conversion without the not-null check,
		// so a null options is allowed.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000829, XrefRangeEnd = 1000834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ArraySegment<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the pointer returned by the native call in a new managed ArraySegment wrapper.
		return new Il2CppSystem.ArraySegment<byte>(intPtr);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static ByteArraySegmentFormatter()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// since each lookup takes that pointer; methods are resolved by metadata token, not by
		// name.
		Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteArraySegmentFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySegmentFormatter>.NativeClassPtr, 100664218);
	}

	public ByteArraySegmentFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ByteArraySegmentFormatter Instance
	{
		get
		{
			IntPtr obj;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&obj));
			// A zero pointer means the native field holds no object and yields null; otherwise a
			// wrapper for the object comes from Il2CppObjectPool.
			return (!(obj == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<ByteArraySegmentFormatter>(obj) : null;
		}
		set
		{
			// Stores the native pointer of value in the static field, so later reads from managed
			// or native code see the new object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
