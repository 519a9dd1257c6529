/*
 * Makes the native MessagePack single-precision float formatter usable from managed code through
 * IL2CPP runtime calls. The static constructor looks up and initializes the native class. It also
 * caches the Instance field handle and the constructor, Serialize and Deserialize method handles.
 * Deserialize marshals its arguments into a stack pointer array, invokes the native method,
 * rethrows any native exception and unboxes the float it returns. Instance reads and writes the
 * native static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class SingleFormatter : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Single_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Creates a new native object and runs its private constructor, rather than wrapping an
	/// existing one.
	/// </summary>
	[CallerCount(0)]
	public unsafe SingleFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A value-type return arrives from il2cpp_runtime_invoke as a boxed object, so the float is
	/// read from its unboxed address; a boxed 1.5f yields 1.5f.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003848, XrefRangeEnd = 1003854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		// Its result is discarded; the call only checks the receiver before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		// Unlike the reader, options skips the NotNull conversion.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must come before the unbox, because a failed call leaves no valid result pointer to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public SingleFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static SingleFormatter Instance
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &zero);
			IntPtr intPtr = zero;
			// Zero means the native field holds no object, which the getter reports as null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SingleFormatter>(intPtr);
		}
		set
		{
			// Writes the native pointer straight into the static field, so native code sees the
			// new formatter at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SingleFormatter()
	{
		Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SingleFormatter");
		// Runs the native static initialization before the Instance field handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Single_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Single_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleFormatter>.NativeClassPtr, 100664739);
	}
}
