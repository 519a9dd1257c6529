/*
 * Exposes a native IL2CPP MessagePack formatter for non-generic IEnumerable values to managed
 * code. Its static constructor locates the native class, initializes it and stores handles for the
 * Instance field, the constructor and the Serialize and Deserialize methods, which all later calls
 * use. Each method lays out its arguments as native pointers on the stack, runs the stored method
 * with il2cpp_runtime_invoke and rethrows any native exception as a managed one. Object results
 * come back as managed wrappers, with a zero pointer read as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
// ReSharper disable RedundantUsingDirective
using MessagePack;
using UnityEngine;
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUnsafeContext
#pragma warning disable CA1416

namespace MessagePack.Formatters;
public sealed class NonGenericInterfaceEnumerableFormatter : global::Il2CppSystem.Object
{
	static NonGenericInterfaceEnumerableFormatter()
	{
		// Every later lookup in this constructor starts from this class pointer, so it has to be
		// set before them.
		Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceEnumerableFormatter");
		// Class initialization runs before any access to the static Instance field, so the getter
		// sees the initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter>.NativeClassPtr);
		global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, "Instance");
		// Lookups use metadata tokens, so each token must name the matching method in the loaded
		// MessagePack.dll.
		global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, 100664321);
		global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IEnumerable_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, 100664322);
		global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IEnumerable_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, 100664323);
	}

	public static unsafe IMessagePackFormatter<global::Il2CppSystem.Collections.IEnumerable> Instance
	{
		get
		{
			IntPtr intPtr;
			// The native static field is written into the local pointer; zero stands for an unset
			// field.
			IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IEnumerable> messagePackFormatter;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				messagePackFormatter = null;
			}
			else
			{
				// A nonzero pointer is wrapped by the object pool as the IEnumerable formatter
				// interface.
				messagePackFormatter = Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.IEnumerable>>(intPtr2);
			}
			return messagePackFormatter;
		}
		set
		{
			// Assigning requires a value that casts to Il2CppObjectBase; a formatter that is not a
			// native wrapper throws at the cast.
			IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Creates the native object, attaches this wrapper through the pointer constructor, then calls
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe NonGenericInterfaceEnumerableFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception the native constructor reported surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001283, XrefRangeEnd = 1001332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Collections.IEnumerable value, MessagePackSerializerOptions options)
	{
		// Only the check on this matters here; the converted pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in native parameter order: writer, then value, then options.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Only the writer uses the not-null conversion; value and options use the plain one.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IEnumerable_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001332, XrefRangeEnd = 1001363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerable Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The reader goes in the first slot and the options in the second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceEnumerableFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IEnumerable_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result pointer maps to null when zero and to a pooled IEnumerable wrapper
		// otherwise.
		return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(intPtr2);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native pointer with no native constructor call.
	/// </summary>
	public NonGenericInterfaceEnumerableFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are zero until the static constructor assigns them.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IEnumerable_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IEnumerable_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static IntPtr NativeFieldInfoPtr_Instance;
}
