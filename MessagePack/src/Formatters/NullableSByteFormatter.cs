/*
 * Lets managed code drive a native IL2CPP NullableSByteFormatter: construct it, serialize or
 * deserialize a nullable sbyte, and get or set the shared Instance. The static constructor
 * resolves the native class from MessagePack.dll and fills the field and method handles that every
 * other member hands to the runtime, so it must finish before any other member runs. Serialize and
 * Deserialize both pack their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke with the handle for that method. Any native exception is turned into a
 * managed one before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters;

public sealed partial class NullableSByteFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Instance field, set once in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor runs.
	/// </summary>
	public NullableSByteFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor through the handle from the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe NullableSByteFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NullableSByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003949, XrefRangeEnd = 1003953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<sbyte> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		MessagePackWriter messagePackWriter = writer;
		// Three pointer slots, in parameter order: writer, nullable value, options.
		IntPtr* value2 = stackalloc IntPtr[(int)checked((UIntPtr)3)];
		*value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)messagePackWriter);
		// The nullable is a value type, so the native side expects a pointer to its raw data
		// rather than to the boxed object, and unboxing the wrapper's pointer yields that. The
		// index reduces to 1, for example (1 * 8) / 8 with 8-byte pointers.
		value2[(int)checked((UIntPtr)(1u * (uint)sizeof(IntPtr))) / (int)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		// Index 2, as (2 * 8) / 8 = 2; a null options becomes a zero pointer.
		value2[(int)checked((UIntPtr)(2u * (uint)sizeof(IntPtr))) / (int)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
		// Serialize returns nothing, so the invoke result is ignored and only the exception output
		// matters.
		IL2CPP.il2cpp_runtime_invoke(NullableSByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003953, XrefRangeEnd = 1003956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<sbyte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		MessagePackReader messagePackReader = reader;
		IntPtr* value = stackalloc IntPtr[(int)checked((UIntPtr)2)];
		*value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)messagePackReader);
		value[(int)checked((UIntPtr)(1u * (uint)sizeof(IntPtr))) / (int)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
		// The native nullable comes back boxed, and the result is a pointer to that box.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullableSByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned boxed pointer in a managed Nullable rather than unboxing it to read a
		// primitive, as the char formatter does.
		return new Il2CppSystem.Nullable<sbyte>(intPtr);
	}

	static NullableSByteFormatter()
	{
		Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableSByteFormatter");
		// Runs the native class initializer once the class pointer is known and before the handles
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr);
		NullableSByteFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, "Instance");
		NullableSByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, 100664785);
		NullableSByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, 100664786);
		NullableSByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSByteFormatter>.NativeClassPtr, 100664787);
	}

	public static unsafe NullableSByteFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NullableSByteFormatter.NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			NullableSByteFormatter result;
			// Zero means the native Instance field is unset, so the pool is only asked for a
			// wrapper when a real pointer exists.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NullableSByteFormatter>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value is written as a zero pointer, so the getter later returns null.
			IL2CPP.il2cpp_field_static_set_value(NullableSByteFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
