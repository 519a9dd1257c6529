/*
 * Bridges managed calls to a native MessagePack formatter for PwsOculusPresenceKey, whose managed
 * type wraps a boxed native value. The static constructor resolves the native class and the method
 * handles. Serialize passes the key as a pointer to its unboxed data, as the runtime expects for
 * value-type arguments. Deserialize receives a boxed result and wraps it in a new key object.
 * Every call rethrows native exceptions through the exc slot.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class PwsOculusPresenceKeyFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor; Serialize passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PwsOculusPresenceKey_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PwsOculusPresenceKey_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PwsOculusPresenceKeyFormatter()
	{
		Il2CppClassPointerStore<PwsOculusPresenceKeyFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "PwsOculusPresenceKeyFormatter");
		// Initializes the native class first, so the method handles and any allocation below see a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsOculusPresenceKeyFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PwsOculusPresenceKey_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsOculusPresenceKeyFormatter>.NativeClassPtr, 100670953);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PwsOculusPresenceKey_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsOculusPresenceKeyFormatter>.NativeClassPtr, 100670954);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsOculusPresenceKeyFormatter>.NativeClassPtr, 100670955);
	}

	/// <summary>`IMessagePackFormatter&lt;PwsOculusPresenceKey&gt;.Serialize`</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98826, XrefRangeEnd = 98861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, PwsOculusPresenceKey value, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slots are writer, key data, then options, in native parameter order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The key is held as a boxed native object, so unboxing yields a pointer to its raw field
		// data, which is the form il2cpp_runtime_invoke takes for value-type arguments. Because
		// the conversion is the NotNull variant, value cannot be null here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// options may be null and then arrives natively as a zero pointer.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PwsOculusPresenceKey_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>`IMessagePackFormatter&lt;PwsOculusPresenceKey&gt;.Deserialize`</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98861, XrefRangeEnd = 98903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PwsOculusPresenceKey Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, reader then options.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PwsOculusPresenceKey_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed, and each call wraps it in a fresh PwsOculusPresenceKey
		// rather than a pooled wrapper, so two results are never the same managed object. No zero
		// check is made before wrapping.
		return new PwsOculusPresenceKey(pointer);
	}

	/// <summary>`PwsOculusPresenceKeyFormatter..ctor`</summary>
	[CallerCount(0)]
	public unsafe PwsOculusPresenceKeyFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsOculusPresenceKeyFormatter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native no-argument constructor on the object allocated by the chained this(...)
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native formatter without running its constructor.
	/// </summary>
	public PwsOculusPresenceKeyFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
