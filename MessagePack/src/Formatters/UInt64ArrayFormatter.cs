/*
 * Makes the native MessagePack formatter for ulong arrays usable from managed code through IL2CPP
 * runtime calls. The static constructor resolves the native class, initializes it, and caches
 * handles for the static Instance field and the constructor, Serialize and Deserialize methods.
 * Serialize and Deserialize pass arrays as Il2CppStructArray<ulong> wrappers. An outgoing array
 * goes in as its native pointer, and a returned pointer is wrapped through the object pool, or
 * becomes null when it is zero. Each invoke rethrows a native exception before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class UInt64ArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles filled once by the static constructor and read by every call below.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Allocates the native object and runs its native private constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe UInt64ArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards writer, array and options to the native Serialize in that order, matching the
	/// native parameter list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003835, XrefRangeEnd = 1003839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ulong> value, MessagePackSerializerOptions options)
	{
		// Result discarded; it checks the receiver before the argument array is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// An array is a reference type, so its pointer is passed directly with no unboxing, and
		// the plain conversion is used, as for options.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the array the native Deserialize produced, wrapped for managed use.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003839, XrefRangeEnd = 1003847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppStructArray<ulong> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer is returned as null rather than wrapped, so a null array from native code
		// stays null.
		if (intPtr3 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Wraps a native pointer as is; the parameterless constructor reaches this after allocating.
	/// </summary>
	public UInt64ArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static UInt64ArrayFormatter Instance
	{
		get
		{
			// Zero is the default when the native field is unset, and the getter then returns
			// null.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &zero);
			IntPtr intPtr = zero;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UInt64ArrayFormatter>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UInt64ArrayFormatter()
	{
		// Looks the class up by assembly, namespace and name, and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt64ArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, "Instance");
		// Found by metadata token, so these values must match the loaded MessagePack.dll, or calls
		// will target the wrong method.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ArrayFormatter>.NativeClassPtr, 100664735);
	}
}
