/*
 * Exposes a native MessagePack formatter for ReadOnlyMemory<T> to managed code. Type setup happens
 * once in the static constructor, which closes the native generic class over T and caches the
 * method handles. Each instance call then marshals its arguments to native pointers, invokes the
 * matching handle, and turns a reported native exception into a managed throw.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System.Runtime.CompilerServices;

namespace MessagePack.Formatters;

public sealed partial class ReadOnlyMemoryFormatter<T> : Object
{
	/// <summary>
	/// These method handles are shared by every instance of this closed type. They stay zero until
	/// the static constructor assigns them.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_T_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000844, XrefRangeEnd = 1000858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, ReadOnlyMemory<T> value, MessagePackSerializerOptions options)
	{
		// Fails before any native work if this wrapper is null. The returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		// Three slots in native parameter order: the writer, the memory value unboxed to its raw
		// data, and options, which may be null.
		nint* args = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)writer),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options)
		};
		// The exception out-parameter receives the pointer of any native exception thrown by the
		// call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000858, XrefRangeEnd = 1000863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadOnlyMemory<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// The null check runs before arguments are built, so a null wrapper throws before reader
		// is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)reader),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result pointer becomes the backing object of a fresh ReadOnlyMemory<T>
		// wrapper.
		return new ReadOnlyMemory<T>(result);
	}

	/// <summary>
	/// Two steps happen here. The chained pointer constructor wraps a freshly allocated native
	/// object, then the body runs the native constructor on it. Skipping the body would leave that
	/// constructor unrun.
	/// </summary>
	[CallerCount(0)]
	public unsafe ReadOnlyMemoryFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for objects that already exist natively. It adds no native call of its own.
	/// </summary>
	public ReadOnlyMemoryFormatter(nint pointer)
		: base(pointer)
	{
	}

	static ReadOnlyMemoryFormatter()
	{
		// Builds the closed class in three moves: take the open generic class from
		// MessagePack.dll, make it generic over the type of T's stored class pointer, then convert
		// the result back to a class pointer.
		Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyMemoryFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr);
		// Handles are fetched by metadata token from the closed class, so the class pointer must
		// be set and initialized first.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlyMemory_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlyMemory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr, 100664225);
	}
}
