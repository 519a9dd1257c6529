/*
 * Gives managed code access to a native formatter for Unity's GraphicsFormat enum, with a callable
 * Deserialize and a constructor. The static constructor finds the native class, initialises it and
 * resolves the method handles by metadata token. Calls follow the same pattern as the other
 * formatter wrappers: pointer arguments on the stack, il2cpp_runtime_invoke on this object's
 * Pointer, then a rethrow of any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using MessagePack;
using UnityEngine.Experimental.Rendering;

namespace ElraTor.PW2.Formatters.UnityEngine.Experimental.Rendering;

public sealed class GraphicsFormatFormatter : global::Il2CppSystem.Object
{
	/// <summary>
	/// Only reader and options are passed, with the reader required to be non-null. The native
	/// result for a value type comes back boxed, so il2cpp_object_unbox returns a pointer to the
	/// boxed payload, which is read directly as a GraphicsFormat value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97357, XrefRangeEnd = 97358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Experimental.Rendering.GraphicsFormat Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		global::System.IntPtr intPtr;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsFormatFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GraphicsFormat_byref_MessagePackReader_MessagePackSerializerOptions_0, base.Pointer, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferencing copies the enum value out of the boxed native object, so the caller gets a
		// plain value.
		return *(global::UnityEngine.Experimental.Rendering.GraphicsFormat*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// constructor on base.Pointer. That order is required because the native call needs the
	/// instance pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe GraphicsFormatFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsFormatFormatter>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GraphicsFormatFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to a native object that already exists, without running its constructor.
	/// </summary>
	public GraphicsFormatFormatter(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored and initialised first, since all three method lookups below read
	/// it.
	/// </summary>
	static GraphicsFormatFormatter()
	{
		Il2CppClassPointerStore<GraphicsFormatFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.UnityEngine.Experimental.Rendering", "GraphicsFormatFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsFormatFormatter>.NativeClassPtr);
		GraphicsFormatFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GraphicsFormat_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsFormatFormatter>.NativeClassPtr, 100670867);
		GraphicsFormatFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GraphicsFormat_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsFormatFormatter>.NativeClassPtr, 100670868);
		GraphicsFormatFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsFormatFormatter>.NativeClassPtr, 100670869);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GraphicsFormat_MessagePackSerializerOptions_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GraphicsFormat_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
