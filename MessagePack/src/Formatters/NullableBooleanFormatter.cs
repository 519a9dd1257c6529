/*
 * Wraps a native IL2CPP MessagePack formatter for nullable Booleans, so managed code can write a
 * bool? through a writer, read one back from a reader, and get or set the shared static Instance.
 * The static constructor resolves the native class, initializes it and caches the field and method
 * pointers that every member uses afterwards. Unlike the reference-type results in the other
 * formatters, values here cross as native Nullable<bool> structs: Serialize unboxes the wrapper to
 * pass the struct's data, and Deserialize wraps the boxed result pointer in a new
 * Il2CppSystem.Nullable.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Formatters;

public sealed class NullableBooleanFormatter : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static NullableBooleanFormatter()
	{
		Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableBooleanFormatter");
		// Native static initialization runs once the class pointer is known, before any field or
		// method pointer is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100664767);
	}

	/// <summary>
	/// Creates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor with an empty argument list; a native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe NullableBooleanFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr))
	{
		System.IntPtr exc;
		System.IntPtr* ptrToReferenceArgs = null;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The value is an Il2CppSystem.Nullable wrapper around a boxed native struct, and it must not
	/// be null, because its conversion uses the NotNull form. The options, by contrast, may be
	/// null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003906, XrefRangeEnd = 1003910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<System.Boolean> value, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrToRefArgs = stackalloc System.IntPtr[3];

		ptrToRefArgs[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Value-type parameters are passed as a pointer to their raw data, so the box is unboxed
		// to a pointer at its payload; passing the box itself would make the native side read the
		// object header as the nullable value.
		ptrToRefArgs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		ptrToRefArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(options);

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToRefArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Deserialize returns its Nullable&lt;bool&gt; result boxed. That pointer is wrapped in
	/// a new Il2CppSystem.Nullable&lt;bool&gt; rather than fetched from the object pool, as the
	/// array formatter's reference-type result is.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003910, XrefRangeEnd = 1003913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Nullable<System.Boolean> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrToRefArgs = stackalloc System.IntPtr[2];

		ptrToRefArgs[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptrToRefArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(options);

		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToRefArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new(returnValue);
	}

	/// <summary>
	/// Binds a wrapper to an existing native pointer; no native constructor runs.
	/// </summary>
	public NullableBooleanFormatter(System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Reads or writes the native static field directly on each access. A zero pointer yields null,
	/// and a set with null stores a zero pointer.
	/// </summary>
	public static unsafe NullableBooleanFormatter Instance { get
			{IntPtr nativeFieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue);
				var objectPointer = nativeFieldValue;
				return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableBooleanFormatter>(objectPointer);
			} set
		{IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	} }
}
