/*
 * Lets managed code drive a native IL2CPP MessagePack formatter for Memory of T. Because the class
 * is generic, its static constructor builds the closed native type for the current T and resolves
 * the constructor, Serialize and Deserialize methods by metadata token against that closed class.
 * Each method packs its arguments into a pointer array and runs the cached native method through
 * il2cpp_runtime_invoke, rethrowing native exceptions as managed ones.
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

public sealed class MemoryFormatter<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Passes writer, the unboxed Memory value and options to the native Serialize; Memory is a
	/// value type, so a pointer to its data is sent rather than the wrapper, and only options may
	/// be null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000834, XrefRangeEnd = 1000839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Memory<T> value, MessagePackSerializerOptions options)
	{
		// Converts this wrapper up front and drops the result, so a conversion failure occurs
		// before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000839, XrefRangeEnd = 1000844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Memory<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer in a new managed Memory wrapper for the same T.
		return new Il2CppSystem.Memory<T>(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the closed class for this T, wraps it, then runs its native
	/// constructor, whose handle is taken from the public constructor resolved in the static
	/// constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe MemoryFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

	/// <summary>
	/// C# runs this once per closed type, so each T gets its own class pointer and method handles;
	/// for example, the handles of MemoryFormatter of A and MemoryFormatter of B never share
	/// values.
	/// </summary>
	static MemoryFormatter()
	{
		// Takes the open native MemoryFormatter`1 from MessagePack.dll and closes it with T's
		// native type, which is read from Il2CppClassPointerStore of T. The closed type's handle
		// then becomes the class pointer for this T.
		Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "MemoryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The closed class is initialised before the method lookups below, which all take its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr, 100664222);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MemoryFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
