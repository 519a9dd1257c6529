/*
 * Exposes a native MessagePack formatter for PlayerSaveMetadata to managed code through IL2CPP
 * interop. The class pointer and the three method handles are resolved once, when the type is
 * first touched. After that, each call converts its managed arguments to native pointers, invokes
 * the handle on this object's native instance, and checks the returned exception slot. The
 * parameterless constructor both allocates and constructs a native formatter, while the pointer
 * constructor only wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class PlayerSaveMetadataFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Set in the static constructor; C# guarantees that constructor finishes before any instance
	/// method reads these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlayerSaveMetadata_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlayerSaveMetadata_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerSaveMetadataFormatter()
	{
		Il2CppClassPointerStore<PlayerSaveMetadataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "PlayerSaveMetadataFormatter");
		// Class initialization must precede the GetIl2CppMethodByToken lookups and any
		// il2cpp_object_new, both of which rely on the class pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveMetadataFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlayerSaveMetadata_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMetadataFormatter>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlayerSaveMetadata_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMetadataFormatter>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveMetadataFormatter>.NativeClassPtr, 100670949);
	}

	/// <summary>`IMessagePackFormatter&lt;PlayerSaveMetadata&gt;.Serialize`</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98758, XrefRangeEnd = 98777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, PlayerSaveMetadata value, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots, one per native parameter, laid out in declaration order; the array lives
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// options goes through the null-permitting conversion, so passing null gives the native
		// method a zero pointer instead of failing here.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The return value is ignored because the native method is void; any failure arrives
		// through exc instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlayerSaveMetadata_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>`IMessagePackFormatter&lt;PlayerSaveMetadata&gt;.Deserialize`</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98777, XrefRangeEnd = 98808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSaveMetadata Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlayerSaveMetadata_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
		// that native PlayerSaveMetadata.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerSaveMetadata>(intPtr) : null;
	}

	/// <summary>`PlayerSaveMetadataFormatter..ctor`</summary>
	[CallerCount(0)]
	public unsafe PlayerSaveMetadataFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveMetadataFormatter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native constructor with no arguments on the object just allocated in the
		// chained this(...) call; a native exception aborts construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlayerSaveMetadataFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
