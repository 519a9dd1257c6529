/*
 * Wraps the IL2CPP runtime's NullableFormatter`1 class from MessagePack.dll so managed code can
 * create one and call its Serialize and Deserialize. The static constructor builds the closed
 * generic class for T, initializes it and caches the native method handles that every other member
 * uses. Each call packs its arguments into a stack array of native pointers, invokes the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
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

public sealed partial class NullableFormatter<T> : Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and shared by all instances
	/// with the same T.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NullableFormatter()
	{
		// Closes the open NullableFormatter`1 over T's native class, so T's class pointer must
		// already be registered in Il2CppClassPointerStore<T>; the closed class pointer stored
		// here is what object creation and the method lookups below rely on.
		Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
		// Runs the native class's static initialization before any method handle is resolved or
		// any object is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr);
		// Each method is looked up by its metadata token within the closed class, not by name.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr, 100664491);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002844, XrefRangeEnd = 1002852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<T> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slots follow the native parameter order: writer, the Nullable<T> payload, then options.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The native method takes the Nullable<T> by value, so the slot points at the unboxed data
		// rather than at the boxed object.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Unlike writer and value, options goes through the plain conversion, so a null options
		// becomes a null pointer.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a managed throw, so a native failure
		// is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002852, XrefRangeEnd = 1002871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native pointer is wrapped in a new Nullable<T> proxy.
		return new Il2CppSystem.Nullable<T>(obj);
	}

	/// <summary>
	/// Allocates a native object of the closed class through the chained constructor, then runs the
	/// native parameterless constructor on it; args stays null because that constructor takes no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe NullableFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableFormatter<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without calling any native constructor.
	/// </summary>
	public NullableFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
