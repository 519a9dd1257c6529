/*
 * Exposes the native MessagePack list formatter closed over T to managed code. For each T, the
 * static constructor builds the closed native generic class from the open
 * NonGenericListFormatter`1 class and T's native type, initializes it and caches method handles on
 * it. Deserialize and the constructors invoke those handles with pointer arguments and rethrow any
 * native exception as a managed one.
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
/// <summary>
/// T is limited to reference types with a public parameterless constructor.
/// </summary>
public sealed class NonGenericListFormatter<T> : global::Il2CppSystem.Object where T : class, new()
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001188, XrefRangeEnd = 1001215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// The converted pointer is thrown away; the call only checks this before marshalling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericListFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result pointer is turned into a T by the generic pointer-to-value conversion, not by
		// the object pool used for non-generic results.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	static NonGenericListFormatter()
	{
		// Turns the open generic class and T's native class into runtime Type objects, closes the
		// open type over T with MakeGenericType, and reads the native class back from the
		// resulting type handle. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set
		// for T already.
		Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericListFormatter`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialization and the token lookups below all target the closed class, so they must
		// follow its construction.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericListFormatter<T>>.NativeClassPtr);
		global::MessagePack.Formatters.NonGenericListFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericListFormatter<T>>.NativeClassPtr, 100664314);
		global::MessagePack.Formatters.NonGenericListFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericListFormatter<T>>.NativeClassPtr, 100664315);
		global::MessagePack.Formatters.NonGenericListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericListFormatter<T>>.NativeClassPtr, 100664316);
	}

	/// <summary>
	/// Allocates a native instance of the closed class, binds this wrapper to it, then runs the
	/// native public constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe NonGenericListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericListFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public NonGenericListFormatter(IntPtr pointer) : base(pointer)
	{
	}

	private static IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

	/// <summary>
	/// Each closed type over a different T has its own copy of these handles, filled by that type's
	/// static constructor.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
