/*
 * Bridges managed callers to a native MessagePack formatter for ReadOnlySequence<T> from
 * Il2CppSystem.Buffers. The static constructor resolves the closed native class and three method
 * handles. Serialize, Deserialize and the parameterless constructor forward their arguments
 * through il2cpp_runtime_invoke with those handles and rethrow native failures as managed
 * exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Buffers;
using System.Runtime.CompilerServices;

namespace MessagePack.Formatters;

public sealed partial class ReadOnlySequenceFormatter<T> : Object
{
	/// <summary>
	/// Each holds the native method for one member, fetched by token in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_T_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000863, XrefRangeEnd = 1000877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, ReadOnlySequence<T> value, MessagePackSerializerOptions options)
	{
		// Throws for a null wrapper before any arguments are marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		// The sequence is a value type, so its wrapper is unboxed and the native side gets a
		// pointer to the value. The writer must be non-null; options need not be.
		nint* args = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)writer),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Converts a non-zero exception pointer into a managed throw, so callers see native errors
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000877, XrefRangeEnd = 1000883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadOnlySequence<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)reader),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options)
		};
		// Only two arguments are passed. The deserialized value comes back as the invoke result
		// rather than through args.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The wrapper is built directly from the returned pointer without a zero check.
		return new ReadOnlySequence<T>(result);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object without running a constructor, so the body
	/// invokes the native parameterless one afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe ReadOnlySequenceFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native pointer. No native constructor runs.
	/// </summary>
	public ReadOnlySequenceFormatter(nint pointer)
		: base(pointer)
	{
	}

	static ReadOnlySequenceFormatter()
	{
		// The class pointer for this closed type is derived from the open generic class and T's
		// class. It is then cached in the shared store that the constructor reads.
		Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlySequenceFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native class initialization must come before the token lookups below and before any
		// invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr);
		// Tokens resolve against the closed class, which gives handles specific to this T.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceFormatter<T>>.NativeClassPtr, 100664228);
	}
}
