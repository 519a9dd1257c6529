/*
 * Wraps the IL2CPP runtime's StaticNullableFormatter`1 class, a Nullable<T> formatter that holds a
 * separate IMessagePackFormatter<T> in its underlyingFormatter field. The static constructor
 * closes the generic class over T, initializes it, and caches the field handle and method handles
 * that all later calls depend on. The public constructor allocates the native object and hands the
 * inner formatter to the native constructor. Serialize and Deserialize forward to native code
 * through il2cpp_runtime_invoke, while the underlyingFormatter property reads and writes the
 * native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack.Formatters;

public sealed partial class StaticNullableFormatter<T> : Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// The field handle is used only to ask the runtime for the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_underlyingFormatter;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMessagePackFormatter_1_T_0;

	static StaticNullableFormatter()
	{
		// As with the method handles, T's native class pointer must already be registered before
		// this closed class can be built.
		Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StaticNullableFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr);
		// The field is found by name, whereas the methods below are found by metadata token.
		NativeFieldInfoPtr_underlyingFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, "underlyingFormatter");
		NativeMethodInfoPtr__ctor_Public_Void_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr, 100664494);
	}

	/// <summary>
	/// Creates the native object first, then runs the native one-argument constructor with the
	/// inner formatter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(99)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticNullableFormatter(IMessagePackFormatter<T> underlyingFormatter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticNullableFormatter<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)underlyingFormatter);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMessagePackFormatter_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002871, XrefRangeEnd = 1002873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<T> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slots are writer, a pointer to the unboxed Nullable<T> data, and options, matching the
		// native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002873, XrefRangeEnd = 1002878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native result comes back as a pointer and is wrapped as a Nullable<T> proxy below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<T>(obj);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, so
	/// underlyingFormatter keeps whatever the native object already holds.
	/// </summary>
	public StaticNullableFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IMessagePackFormatter<T> underlyingFormatter
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingFormatter);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			IMessagePackFormatter<T> result;
			// A zero pointer means the field is unset, and null is returned instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is resolved through Il2CppObjectPool, which gives back a
				// managed wrapper for that native object.
				result = Il2CppObjectPool.Get<IMessagePackFormatter<T>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector tracks the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingFormatter), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
