/*
 * Wraps a native IL2CPP formatter for unsigned 32-bit values through Il2CppInterop, exposing its
 * constructor, a Deserialize call and its static Instance field. The static constructor resolves
 * the native class, runs its static initialization and caches field and method handles that the
 * other members depend on. Deserialize passes reader and options as native pointers, invokes the
 * native method on this object, and unboxes the returned object into a uint.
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

public sealed partial class ForceUInt32BlockFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field read and written by Instance; filled once by the static
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	[CallerCount(0)]
	public unsafe ForceUInt32BlockFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr))
	{
		// Zero after the invoke means the native constructor did not throw.
		nint exc = default(nint);
		// The object was already allocated by the chained pointer constructor; this runs only the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// Fails fast if this wraps no native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)reader);
		// options may be null and is then passed as a zero pointer; reader must be non-null.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		nint value = IL2CPP.il2cpp_runtime_invoke(ForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke hands back a value-type result as a boxed object; unboxing yields a pointer
		// to its raw 4 bytes, so a native result of 7 is read back here as 7u.
		return *(uint*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ForceUInt32BlockFormatter(nint pointer)
		: base(pointer)
	{
	}

	static ForceUInt32BlockFormatter()
	{
		// Must run before the lines below, which all take the cached class pointer.
		Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt32BlockFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr);
		ForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, "Instance");
		// Constructor and method handles are looked up by metadata token, each fixed to one method
		// of this class.
		ForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, 100664621);
		ForceUInt32BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, 100664622);
		ForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, 100664623);
	}

	public static unsafe ForceUInt32BlockFormatter Instance
	{
		get
		{
			nint value = default(nint);
			// Reads the native static field on every access, so a value set natively is seen
			// immediately.
			IL2CPP.il2cpp_field_static_get_value(ForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, &value);
			nint value2 = value;
			// Zero maps to null rather than to a wrapper around a zero pointer.
			return (ForceUInt32BlockFormatter)((value2 != 0) ? Il2CppObjectPool.Get<ForceUInt32BlockFormatter>(value2) : null);
		}
		set
		{
			// Assigning null stores a zero pointer, since the nullable conversion is used.
			IL2CPP.il2cpp_field_static_set_value(ForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
