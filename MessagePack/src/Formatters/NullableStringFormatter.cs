/*
 * Wraps a native MessagePack formatter for strings that lives in the IL2CPP runtime. It has the
 * same shape as the byte-array wrapper: cached class, field and method handles, a pooled Instance
 * property, and Serialize and Deserialize calls that forward to native methods. Unlike the
 * byte-array wrapper, strings cross the boundary by conversion between managed and IL2CPP strings
 * rather than through the object pool. The static constructor must run before any member, because
 * each one uses the handles it fills.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters;

public sealed partial class NullableStringFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind Instance; it is filled once in the static
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	public static unsafe NullableStringFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			// Reads the static field into intPtr. A zero pointer yields null; otherwise the pool
			// returns a wrapper bound to that native object.
			IL2CPP.il2cpp_field_static_get_value(NullableStringFormatter.NativeFieldInfoPtr_Instance, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NullableStringFormatter>(intPtr) : null;
		}
		set
		{
			// Stores value's native pointer in the static field, replacing whatever instance the
			// native side held.
			IL2CPP.il2cpp_field_static_set_value(NullableStringFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	public unsafe NullableStringFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NullableStringFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003065, XrefRangeEnd = 1003066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, string value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Slots follow native parameter order: writer, value, options. The managed string is
		// converted into a new IL2CPP string before the call rather than passed as a wrapper.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)writer);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// Invokes the native Serialize with the slot array. Any native exception is captured in
		// exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NullableStringFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003066, XrefRangeEnd = 1003072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// The result is a raw IL2CPP string pointer, which is converted back into a managed string
		// after the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NullableStringFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction code.
	/// </summary>
	public NullableStringFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static NullableStringFormatter()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it before
		// any handle lookups depend on it.
		Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableStringFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr);
		NullableStringFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, "Instance");
		// Method handles are fetched by token from the resolved class; the wrappers above pass
		// them unchanged to il2cpp_runtime_invoke.
		NullableStringFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, 100664505);
		NullableStringFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_String_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, 100664506);
		NullableStringFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_String_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableStringFormatter>.NativeClassPtr, 100664507);
	}
}
