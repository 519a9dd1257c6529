/*
 * Lets managed code drive a native MessagePack formatter for PlayerSaveData that lives in the
 * IL2CPP runtime. The static constructor resolves the native class and the method handles once.
 * Serialize, Deserialize and the parameterless constructor then each pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke with the matching handle, and rethrow any native
 * exception as a managed one. An instance holds only its native object pointer, so all formatter
 * state lives on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class PlayerSaveDataFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Serialize, handed to il2cpp_runtime_invoke; set once by the static
	/// constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlayerSaveData_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlayerSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerSaveDataFormatter()
	{
		// Looks up the native class by assembly file, namespace and class name and stores it in
		// the per-type pointer store, which both the method lookups below and the allocating
		// constructor read.
		Il2CppClassPointerStore<PlayerSaveDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "PlayerSaveDataFormatter");
		// Runs the native class initializer before any method handle is used or any instance is
		// created, so native static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveDataFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlayerSaveData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveDataFormatter>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlayerSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveDataFormatter>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSaveDataFormatter>.NativeClassPtr, 100670946);
	}

	/// <summary>`IMessagePackFormatter&lt;PlayerSaveData&gt;.Serialize`</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98626, XrefRangeEnd = 98691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, PlayerSaveData value, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slots follow the native parameter order (writer, value, options), and their
		// count must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// value and options use the conversion that allows null, so a null there reaches native
		// code as a zero pointer, unlike writer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlayerSaveData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native method threw; it surfaces here as a managed exception
		// before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>`IMessagePackFormatter&lt;PlayerSaveData&gt;.Deserialize`</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98691, XrefRangeEnd = 98758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSaveData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlayerSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Maps a zero result to null and any other address to the pool's managed PlayerSaveData
		// wrapper for that pointer.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerSaveData>(intPtr) : null;
	}

	/// <summary>`PlayerSaveDataFormatter..ctor`</summary>
	[CallerCount(0)]
	public unsafe PlayerSaveDataFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSaveDataFormatter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayerSaveDataFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
