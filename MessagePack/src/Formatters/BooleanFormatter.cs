/*
 * Wraps a native IL2CPP MessagePack boolean formatter so managed code can create it, deserialize a
 * Boolean through it, and read or replace its shared static Instance. The static constructor
 * resolves the native class, initializes it and caches the pointers to the Instance field and the
 * methods, and every later member depends on those cached pointers. Each call packs its arguments
 * into a native pointer array, invokes the native method on this object's native pointer, and
 * rethrows any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Formatters;

public sealed class BooleanFormatter : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Boolean_MessagePackSerializerOptions_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static BooleanFormatter()
	{
		Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BooleanFormatter");
		// Runs the native class's static initialization right after the class is resolved, ahead
		// of the field and method lookups and any use below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanFormatter>.NativeClassPtr, 100664763);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; a native exception thrown there
	/// surfaces as a managed throw.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe BooleanFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanFormatter>.NativeClassPtr))
	{
		System.IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		System.IntPtr* ptrToReferenceArgs = null;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the reader and the options to native Deserialize in that order; the options may be
	/// null and then go across as a zero pointer. The bool comes back boxed, so the result is
	/// unboxed and its payload read directly as a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003900, XrefRangeEnd = 1003906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe System.Boolean Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrToRefArgs = stackalloc System.IntPtr[2];

		ptrToRefArgs[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptrToRefArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(options);

		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToRefArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public BooleanFormatter(System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Reads and writes the native static field on every access, so nothing is cached on the
	/// managed side; a zero pointer reads back as null, a non-zero one is mapped to a wrapper
	/// through the object pool, and assigning null stores a zero pointer.
	/// </summary>
	public static unsafe BooleanFormatter Instance { get
			{IntPtr nativeFieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue);
				var objectPointer = nativeFieldValue;
				return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.BooleanFormatter>(objectPointer);
			} set
		{IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	} }
}
