/*
 * Lets managed code drive a native IL2CPP MessagePack formatter for byte ReadOnlySequence values.
 * Loading the type resolves the native class by assembly, namespace and name, initialises it, and
 * caches handles to its Instance field and three methods. Serialize and Deserialize marshal their
 * arguments into a pointer array, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Instance is not stored on the managed side: each
 * get and set goes straight to the native static field.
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

public sealed class ByteReadOnlySequenceFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native Instance static field, resolved once in the static constructor and used
	/// by both Instance accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Creates the native object first, binds this wrapper to it through the pointer constructor,
	/// and only then invokes the native constructor; a native exception there is rethrown after
	/// allocation has happened.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ByteReadOnlySequenceFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteReadOnlySequenceFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000792, XrefRangeEnd = 1000817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Buffers.ReadOnlySequence<byte> value, MessagePackSerializerOptions options)
	{
		// Converts this wrapper once and ignores the result, so a failing conversion stops the
		// call before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The sequence is a native value type, so its wrapper is unboxed and the address of its
		// data is what the native method receives.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Only options may be null here; writer and value use the not-null conversion.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The invoke result is unused because the native method returns void; the exception
		// pointer is checked on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_Byte_MessagePackSerializerOptions_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000817, XrefRangeEnd = 1000822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Buffers.ReadOnlySequence<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a new managed ReadOnlySequence wrapper around the pointer the native call
		// returned.
		return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(intPtr);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static ByteReadOnlySequenceFormatter()
	{
		// Every lookup below needs this class pointer, so it is stored and the class initialised
		// first; the three methods are looked up by metadata token.
		Il2CppClassPointerStore<ByteReadOnlySequenceFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteReadOnlySequenceFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteReadOnlySequenceFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteReadOnlySequenceFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteReadOnlySequenceFormatter>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteReadOnlySequenceFormatter>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteReadOnlySequenceFormatter>.NativeClassPtr, 100664214);
	}

	public ByteReadOnlySequenceFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ByteReadOnlySequenceFormatter Instance
	{
		get
		{
			IntPtr obj;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&obj));
			// Null is returned when the native field is zero; otherwise Il2CppObjectPool supplies
			// the managed wrapper for that pointer.
			return (!(obj == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<ByteReadOnlySequenceFormatter>(obj) : null;
		}
		set
		{
			// Writes value's native pointer into the static field, replacing whatever the field
			// held for both managed and native readers.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
