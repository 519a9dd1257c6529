/*
 * Wraps a native IL2CPP CharFormatter object so managed code can create it, call its Deserialize,
 * and read or replace its shared Instance. The static constructor must run first. It looks up the
 * native class in MessagePack.dll and stores the class, field and method handles in the static
 * fields, and every other member passes these to the IL2CPP runtime. Each call turns managed
 * wrappers into native pointers, invokes the native method, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters;

public sealed partial class CharFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static Instance field, filled by the static constructor and used by
	/// both Instance accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Char_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public CharFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it
	/// through the handle resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe CharFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CharFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe char Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		MessagePackReader messagePackReader = reader;
		// Native arguments go in as an array of pointers, one slot per parameter in declaration
		// order: slot 0 holds the reader and slot 1 holds the options.
		IntPtr* value = stackalloc IntPtr[(int)checked((UIntPtr)2)];
		*value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)messagePackReader);
		// The index works out to 1, since with 8-byte pointers (1 * 8) / 8 = 1.
		// Il2CppObjectBaseToPtr lets options be null, which passes a zero pointer.
		value[(int)checked((UIntPtr)(1u * (uint)sizeof(IntPtr))) / (int)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Char_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns a value-type result boxed, so the char is read from the
		// unboxed data.
		return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static CharFormatter()
	{
		Il2CppClassPointerStore<CharFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CharFormatter");
		// The class pointer must be stored before this call and the lookups below, because they
		// all take it as input; class init runs the native static initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr);
		CharFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, "Instance");
		CharFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, 100664793);
		CharFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, 100664794);
		CharFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharFormatter>.NativeClassPtr, 100664795);
	}

	public static unsafe CharFormatter Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CharFormatter.NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			CharFormatter result;
			// A zero native field means no instance is set, so null is returned instead of a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharFormatter>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value; a null value stores zero, which the getter then
			// reads back as null.
			IL2CPP.il2cpp_field_static_set_value(CharFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
