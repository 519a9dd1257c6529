/*
 * Exposes a native IL2CPP MessagePack formatter for non-generic ICollection values to managed
 * code. The static constructor resolves the native class, runs its class initializer and caches
 * native handles for the Instance field, the constructor, Serialize and Deserialize, and every
 * other member depends on those handles. Each call packs its arguments into a stack array of
 * native pointers, invokes the cached method through il2cpp_runtime_invoke and turns a reported
 * native exception into a managed one. Returned object pointers are mapped back to managed
 * wrappers, and a zero pointer becomes null.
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
public sealed class NonGenericInterfaceCollectionFormatter : global::Il2CppSystem.Object
{
	static NonGenericInterfaceCollectionFormatter()
	{
		// The class pointer has to be resolved first, because the field lookup and all three
		// method lookups below start from it.
		Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceCollectionFormatter");
		// Running the native class initializer here means the static Instance field already holds
		// its initialized value when the getter first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter>.NativeClassPtr);
		global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter>.NativeClassPtr, "Instance");
		// Methods are found by metadata token, so these tokens must match the loaded
		// MessagePack.dll.
		global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter>.NativeClassPtr, 100664317);
		global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ICollection_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter>.NativeClassPtr, 100664318);
		global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ICollection_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter>.NativeClassPtr, 100664319);
	}

	public static unsafe IMessagePackFormatter<global::Il2CppSystem.Collections.ICollection> Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field value is copied into a local pointer-sized slot, and a zero pointer
			// there means the native field is unset.
			IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.ICollection> messagePackFormatter;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				messagePackFormatter = null;
			}
			else
			{
				// The object pool hands back a managed wrapper typed as the formatter interface
				// for the native pointer.
				messagePackFormatter = Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<global::Il2CppSystem.Collections.ICollection>>(intPtr2);
			}
			return messagePackFormatter;
		}
		set
		{
			// The value is cast to Il2CppObjectBase, so an assigned formatter has to be a wrapped
			// native object; any other implementation fails at the cast.
			IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe NonGenericInterfaceCollectionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001215, XrefRangeEnd = 1001252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Collections.ICollection value, MessagePackSerializerOptions options)
	{
		// The result is discarded; the call is made only for its check on this, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must follow the native signature: writer, value, options.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Value and options go through the conversion without the not-null check, unlike the
		// writer in the slot above.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ICollection_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001252, XrefRangeEnd = 1001283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.ICollection Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are needed here: the reader first, then the options.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NonGenericInterfaceCollectionFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ICollection_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke's return value is the native result object; zero maps to null, and anything
		// else to a pooled managed wrapper.
		return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ICollection>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains through this one.
	/// </summary>
	public NonGenericInterfaceCollectionFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These static handles stay zero until the static constructor fills them, so no member works
	/// before it has run.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ICollection_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ICollection_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static IntPtr NativeFieldInfoPtr_Instance;
}
