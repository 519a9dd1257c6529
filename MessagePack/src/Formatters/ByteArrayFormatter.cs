/*
 * Lets managed code call a MessagePack formatter class that lives in the IL2CPP runtime. No byte
 * handling happens here: each call is forwarded to the native method of the same role. The static
 * constructor resolves the native class, the Instance field and three method handles once, and
 * every other member relies on those cached pointers. Serialize and Deserialize pack their
 * arguments into a pointer array, invoke the native method and turn any native exception into a
 * managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters;

public sealed partial class ByteArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind Instance; it is assigned only in the static
	/// constructor, like the method handles below.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Method handles looked up by token in the static constructor; each is passed straight to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Byte_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	public static unsafe ByteArrayFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current pointer into intPtr. A zero pointer means the field is
			// unset, so the getter returns null; otherwise the object pool supplies a wrapper for
			// that native object.
			IL2CPP.il2cpp_field_static_get_value(ByteArrayFormatter.NativeFieldInfoPtr_Instance, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ByteArrayFormatter>(intPtr) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field, so later reads of Instance
			// resolve the same native object.
			IL2CPP.il2cpp_field_static_set_value(ByteArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	public unsafe ByteArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object and wrapped it. This line runs
		// the native parameterless constructor on it with no arguments, and the next line rethrows
		// anything it raised.
		IL2CPP.il2cpp_runtime_invoke(ByteArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003059, XrefRangeEnd = 1003060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<byte> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Three slots in native parameter order: writer, value, options. writer uses the NotNull
		// conversion, while value and options use the plain conversion, which also accepts null.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// Invokes the native Serialize on this object with the slot array. exc receives a native
		// exception pointer, which the next line turns into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ByteArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003060, XrefRangeEnd = 1003065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// The native call returns a pointer to the resulting byte array, or zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ByteArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A zero result becomes null; any other pointer is wrapped through the object pool as a
		// byte array.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor reaches it after allocating.
	/// </summary>
	public ByteArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static ByteArrayFormatter()
	{
		// Order matters here: the class pointer is resolved and the class initialized before the
		// field and method handles are read from it.
		Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr);
		ByteArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, "Instance");
		ByteArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, 100664501);
		ByteArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, 100664502);
		ByteArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArrayFormatter>.NativeClassPtr, 100664503);
	}
}
