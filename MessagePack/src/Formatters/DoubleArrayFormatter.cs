/*
 * Wraps a native IL2CPP MessagePack formatter for arrays of doubles, letting managed code
 * serialize such an array through a writer, deserialize one from a reader, and read or replace the
 * shared static Instance. The static constructor resolves the native class, initializes it and
 * caches the field and method pointers that every member below hands to the native runtime, so it
 * has to complete before any call. Each method packs its arguments into a stack-allocated pointer
 * array in native parameter order, invokes the native method on this object, and turns a reported
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed class DoubleArrayFormatter : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;

	static DoubleArrayFormatter()
	{
		Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DoubleArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr);
		// The Instance field is looked up by name and the methods by token; each pointer is
		// resolved once here and reused by all later calls.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, 100664758);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayFormatter>.NativeClassPtr, 100664759);
	}

	/// <summary>
	/// Allocates a native DoubleArrayFormatter, binds this wrapper to it through the pointer
	/// constructor, then invokes the native parameterless constructor, without which the native
	/// constructor body would never run on the new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe DoubleArrayFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr))
	{
		System.IntPtr exc;
		System.IntPtr* ptrToReferenceArgs = null;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the writer, the array and the options to native Serialize in that order. The array and
	/// the options may be null and are then passed as zero pointers. Nothing is returned, because
	/// the output goes through the native writer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003887, XrefRangeEnd = 1003891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<System.Double> value, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// One slot per native parameter; the slot order has to match the native signature exactly,
		// or the native method would read the arguments in the wrong places.
		var ptrToRefArgs = stackalloc System.IntPtr[3];

		ptrToRefArgs[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		ptrToRefArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptrToRefArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(options);

		// A native exception is reported through exc instead of unwinding, and the next line
		// rethrows it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToRefArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native Deserialize with the reader and the options, then maps the returned array
	/// pointer back to a managed value. A zero pointer becomes null; otherwise the object pool
	/// supplies an Il2CppStructArray&lt;double&gt; wrapper over the native array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003891, XrefRangeEnd = 1003899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Double> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		var ptrToRefArgs = stackalloc System.IntPtr[2];

		ptrToRefArgs[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptrToRefArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(options);

		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToRefArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Double>>(returnValue);
	}

	/// <summary>
	/// Binds a wrapper to an existing native pointer without calling any native constructor; the
	/// allocating constructor chains here.
	/// </summary>
	public DoubleArrayFormatter(System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Goes to the native static field on every get and set. A zero pointer reads as null, a
	/// non-zero one is resolved through the object pool, and assigning null writes a zero pointer.
	/// </summary>
	public static unsafe DoubleArrayFormatter Instance { get
			{IntPtr nativeFieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &nativeFieldValue);
				var objectPointer = nativeFieldValue;
				return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.DoubleArrayFormatter>(objectPointer);
			} set
		{IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	} }
}
