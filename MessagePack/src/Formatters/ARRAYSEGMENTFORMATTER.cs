/*
 * Lets managed code call a native MessagePack formatter for ArraySegment<T>. The static
 * constructor resolves the closed native class and caches three method handles. Serialize,
 * Deserialize and the parameterless constructor then pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke with a cached handle, and rethrow any native exception as a managed
 * one.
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

public sealed partial class ArraySegmentFormatter<T> : Object
{
	/// <summary>
	/// Each is set once by metadata token in the static constructor, which runs before any instance
	/// member can read it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_T_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000883, XrefRangeEnd = 1000890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, ArraySegment<T> value, MessagePackSerializerOptions options)
	{
		// Only the null check matters here. The pointer is discarded and fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		// The order must match the native signature. The segment is unboxed so the callee gets a
		// pointer to its raw value, and options may be null because it skips the NotNull check.
		nint* args = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)writer),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Rethrows the native exception, if any, as a managed one. The void result is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000890, XrefRangeEnd = 1000896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArraySegment<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)reader),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned native pointer, which is not checked for zero here.
		return new ArraySegment<T>(result);
	}

	/// <summary>
	/// Allocates an uninitialized native object of the closed class, then runs its native
	/// parameterless constructor on it with a null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe ArraySegmentFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ArraySegmentFormatter(nint pointer)
		: base(pointer)
	{
	}

	static ArraySegmentFormatter()
	{
		// Finds the open generic class in MessagePack.dll and closes it over T's native class,
		// read from the same pointer store. It then stores the closed class pointer for the
		// constructor and for the lookups below.
		Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ArraySegmentFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr, 100664231);
	}
}
