/*
 * Gives managed code access to a native IL2CPP SByteArrayFormatter that serializes and
 * deserializes arrays of sbyte, along with its shared Instance. The static constructor locates the
 * native class in MessagePack.dll and records the class, field and method handles, and every
 * constructor, method and accessor below depends on them. Arrays cross the boundary as object
 * pointers. Serialize passes the array's native pointer directly, and Deserialize maps a returned
 * pointer back to a managed Il2CppStructArray wrapper. In both directions a zero pointer means
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters;

public sealed partial class SByteArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static Instance field; the getter and setter pass it to the runtime.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Wraps an existing native pointer; no native constructor is invoked.
	/// </summary>
	public SByteArrayFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates the native object, then runs the native constructor on it and raises any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe SByteArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SByteArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003956, XrefRangeEnd = 1003964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<sbyte> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		MessagePackWriter messagePackWriter = writer;
		// Pointer slots follow the native parameter order: writer, array, options.
		IntPtr* value2 = stackalloc IntPtr[(int)checked((UIntPtr)3)];
		*value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)messagePackWriter);
		// The array is a reference type, so its object pointer goes in as is, with no unboxing,
		// and a null array passes as zero. The index is (1 * 8) / 8 = 1 with 8-byte pointers.
		value2[(int)checked((UIntPtr)(1u * (uint)sizeof(IntPtr))) / (int)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// Slot 2, from (2 * 8) / 8; a null options passes as zero.
		value2[(int)checked((UIntPtr)(2u * (uint)sizeof(IntPtr))) / (int)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
		IL2CPP.il2cpp_runtime_invoke(SByteArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003964, XrefRangeEnd = 1003972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<sbyte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		MessagePackReader messagePackReader = reader;
		// Two slots: the reader at 0 and the options at 1.
		IntPtr* value = stackalloc IntPtr[(int)checked((UIntPtr)2)];
		*value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)messagePackReader);
		value[(int)checked((UIntPtr)(1u * (uint)sizeof(IntPtr))) / (int)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
		// The result is the native array pointer itself, not a boxed value, because arrays are
		// reference types.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SByteArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<sbyte> result;
		// A zero result means the native method returned null; only a non-zero pointer is passed
		// to the pool to get a wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(intPtr2);
		}
		return result;
	}

	static SByteArrayFormatter()
	{
		Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SByteArrayFormatter");
		// The class pointer is set first, then native class init runs, then the field and method
		// lookups that all take the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr);
		SByteArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, "Instance");
		SByteArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, 100664789);
		SByteArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, 100664790);
		SByteArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteArrayFormatter>.NativeClassPtr, 100664791);
	}

	public static unsafe SByteArrayFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SByteArrayFormatter.NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			SByteArrayFormatter result;
			// Zero means no native Instance has been set, so null is returned.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SByteArrayFormatter>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value; null stores zero, which the getter reads back as
			// null.
			IL2CPP.il2cpp_field_static_set_value(SByteArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
