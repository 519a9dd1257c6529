/*
 * Makes a native MessagePack nullable-float formatter object usable from managed code by routing
 * calls through the IL2CPP runtime. The static constructor resolves the native class and
 * initializes it. It then caches handles for the static Instance field and for the constructor,
 * Serialize and Deserialize methods, which the other members depend on. Serialize and Deserialize
 * pack their arguments into a stack pointer array, invoke the cached method on the object's native
 * pointer, and rethrow any native exception before using a result. Instance reads and writes the
 * native static field directly, so managed and native code see one shared value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class NullableSingleFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind Instance; readonly, so it is set only in the static
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke; a
	/// call made before they are set would have no method to run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Single_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Allocates a fresh native object and runs its native private constructor with no arguments;
	/// any exception it raises is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe NullableSingleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Receiver and writer go through the NotNull conversion, while options uses the plain
	/// conversion.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003854, XrefRangeEnd = 1003858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<float> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Nullable<float> is a value type, so the invoke call takes a pointer to its data: the
		// wrapper is turned into its boxed native object and unboxed to get that address.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Single_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native result comes back as a boxed Nullable&lt;float&gt;, and that pointer is wrapped
	/// as is instead of being unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003858, XrefRangeEnd = 1003861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<float> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<float>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public NullableSingleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static NullableSingleFormatter Instance
	{
		get
		{
			// The field is read into a local first; a zero pointer means nothing is stored and
			// yields null rather than a wrapper.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &zero);
			IntPtr intPtr = zero;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NullableSingleFormatter>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NullableSingleFormatter()
	{
		Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableSingleFormatter");
		// Runs the native class initializer so static state such as Instance exists before the
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, "Instance");
		// Methods are found by metadata token, not by name, so these values must match the loaded
		// MessagePack.dll.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Single_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Single_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableSingleFormatter>.NativeClassPtr, 100664743);
	}
}
