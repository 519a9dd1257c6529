/*
 * Wraps a native IL2CPP formatter for nullable unsigned 16-bit values so managed code can call it
 * through Il2CppInterop. The static constructor resolves the native class, initializes it and
 * caches handles to its Instance field and three methods, which every other member uses. Serialize
 * converts the Nullable wrapper to its native object and passes a pointer to that object's unboxed
 * data, alongside writer and options. Deserialize invokes the native method and wraps the returned
 * pointer in a new Nullable wrapper, and both methods turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace MessagePack.Formatters;

public sealed partial class NullableForceUInt16BlockFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind Instance, set once in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// The chained pointer constructor allocates the native object first; this body then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe NullableForceUInt16BlockFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NullableForceUInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, base.Pointer, null, out exc);
		// Rethrows a native failure as a managed exception before the new object is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003569, XrefRangeEnd = 1003573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<ushort> value, MessagePackSerializerOptions options)
	{
		// Throws before invoking if this wraps no native object; only the check is needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Slots hold writer, value and options in the native parameter order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)writer);
		// The Nullable wrapper must wrap a native object or this throws; unboxing then passes a
		// pointer to the value's data rather than to the boxed object.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
		// Null options is passed as a zero pointer.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// Invoked on base.Pointer so the call acts on this wrapped formatter.
		IL2CPP.il2cpp_runtime_invoke(NullableForceUInt16BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0, base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003573, XrefRangeEnd = 1003576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<ushort> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Two slots: reader, then options.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// The raw pointer returned by the invoke is all that comes back from the native call.
		nint value = IL2CPP.il2cpp_runtime_invoke(NullableForceUInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped directly through the Nullable<ushort> pointer
		// constructor.
		return new Il2CppSystem.Nullable<ushort>(value);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public NullableForceUInt16BlockFormatter(nint pointer)
		: base(pointer)
	{
	}

	static NullableForceUInt16BlockFormatter()
	{
		// Stored first because every later lookup in this constructor takes the class pointer.
		Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceUInt16BlockFormatter");
		// Runs native static initialization so Instance is ready before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr);
		NullableForceUInt16BlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, "Instance");
		// Handles are resolved by metadata token, one per method of this class.
		NullableForceUInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, 100664613);
		NullableForceUInt16BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, 100664614);
		NullableForceUInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, 100664615);
	}

	public static unsafe NullableForceUInt16BlockFormatter Instance
	{
		get
		{
			nint value = default(nint);
			// Reads the field's pointer fresh on every get; nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NullableForceUInt16BlockFormatter.NativeFieldInfoPtr_Instance, &value);
			nint value2 = value;
			// A zero pointer gives null; otherwise a pooled wrapper for that pointer.
			return (NullableForceUInt16BlockFormatter)((value2 != 0) ? Il2CppObjectPool.Get<NullableForceUInt16BlockFormatter>(value2) : null);
		}
		set
		{
			// The nullable conversion lets null be stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NullableForceUInt16BlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
