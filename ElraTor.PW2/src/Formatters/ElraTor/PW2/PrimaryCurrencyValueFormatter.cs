/*
 * Gives managed code access to a native MessagePack formatter that reads PrimaryCurrencyValue, a
 * value type. The static constructor resolves the native class and method handles. Deserialize
 * invokes the native method, receives the result boxed, and copies the unboxed struct out. The
 * parameterless constructor allocates a native formatter and runs its constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class PrimaryCurrencyValueFormatter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PrimaryCurrencyValue_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PrimaryCurrencyValue_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PrimaryCurrencyValueFormatter()
	{
		Il2CppClassPointerStore<PrimaryCurrencyValueFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "PrimaryCurrencyValueFormatter");
		// Must run before the method lookups below and before any native instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimaryCurrencyValueFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PrimaryCurrencyValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryCurrencyValueFormatter>.NativeClassPtr, 100670950);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PrimaryCurrencyValue_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryCurrencyValueFormatter>.NativeClassPtr, 100670951);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryCurrencyValueFormatter>.NativeClassPtr, 100670952);
	}

	/// <summary>`IMessagePackFormatter&lt;PrimaryCurrencyValue&gt;.Deserialize`</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98817, XrefRangeEnd = 98826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrimaryCurrencyValue Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, reader then options, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		// A null options is passed to native code as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PrimaryCurrencyValue_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so this reads the struct from
		// the box's data and returns a copy; later changes to the box do not reach the caller.
		return *(PrimaryCurrencyValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>`PrimaryCurrencyValueFormatter..ctor`</summary>
	[CallerCount(0)]
	public unsafe PrimaryCurrencyValueFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrimaryCurrencyValueFormatter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// args is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; its native constructor is not run again.
	/// </summary>
	public PrimaryCurrencyValueFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
