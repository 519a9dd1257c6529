/*
 * Wraps a native IL2CPP formatter for arrays of unsigned 16-bit values so managed code can call it
 * through Il2CppInterop. The static constructor finds the native class, runs its static
 * initialization, and caches handles to its Instance field and three methods, and every later
 * member relies on those handles. The public constructor allocates a native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists. Serialize
 * and Deserialize pack their arguments into a stack array of native pointers, invoke the native
 * method on this object, and rethrow any native exception as a managed one.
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

public sealed partial class ForceUInt16BlockArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind Instance, filled once by the static constructor and
	/// then only read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// The chained this(pointer) call allocates the native object before this body runs, so
	/// base.Pointer is already valid when the native constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe ForceUInt16BlockArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; zero means the call finished
		// without throwing.
		nint exc = default(nint);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, base.Pointer, null, out exc);
		// A nonzero exc becomes a managed exception here, so a failing native constructor surfaces
		// to whoever called new.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003576, XrefRangeEnd = 1003580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ushort> value, MessagePackSerializerOptions options)
	{
		// Throws before any native call if this wraps no native object; the returned pointer is
		// discarded and only the check matters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// One slot per native parameter, in the native signature's order: writer, value, options.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)writer);
		// value and options use the nullable conversion, so a null array or null options goes
		// through as a zero pointer, while writer must be non-null.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// Runs against base.Pointer so the native method acts on this wrapped object rather than
		// on Instance.
		IL2CPP.il2cpp_runtime_invoke(ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0, base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003580, XrefRangeEnd = 1003594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<ushort> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Two slots: reader first, then options, matching the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// For this reference result the invoke returns the native array's pointer directly.
		nint value = IL2CPP.il2cpp_runtime_invoke(ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value2 = value;
		// A zero pointer becomes managed null; any other pointer is wrapped through
		// Il2CppObjectPool, so a native empty array still comes back as a non-null array of length
		// 0.
		return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(value2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public ForceUInt16BlockArrayFormatter(nint pointer)
		: base(pointer)
	{
	}

	static ForceUInt16BlockArrayFormatter()
	{
		// The class pointer is stored first because the class init, field lookup and method
		// lookups below all take it.
		Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt16BlockArrayFormatter");
		// Runs the native type's static initialization so its static fields, including Instance,
		// are set up before this wrapper reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr);
		ForceUInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, "Instance");
		// Method handles are resolved by metadata token rather than by name; each token picks out
		// one method of this class.
		ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, 100664617);
		ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, 100664618);
		ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, 100664619);
	}

	public static unsafe ForceUInt16BlockArrayFormatter Instance
	{
		get
		{
			nint value = default(nint);
			// Copies the field's current pointer into the local through its address; no managed
			// copy is kept, so each read sees the latest native value.
			IL2CPP.il2cpp_field_static_get_value(ForceUInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance, &value);
			nint value2 = value;
			// An unset field yields null instead of a wrapper around a zero pointer.
			return (ForceUInt16BlockArrayFormatter)((value2 != 0) ? Il2CppObjectPool.Get<ForceUInt16BlockArrayFormatter>(value2) : null);
		}
		set
		{
			// The nullable conversion lets assigning null store a zero pointer into the native
			// field.
			IL2CPP.il2cpp_field_static_set_value(ForceUInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
