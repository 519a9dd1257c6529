/*
 * Wraps a native IL2CPP object that tracks one incoming file transfer: its channel, expected total
 * length, bytes received so far, the received data as a stream, and a memory-stream receive
 * buffer. The Channel, TotalLength, BytesReceived and Data getters call the native getter methods
 * through il2cpp_runtime_invoke. The m_receiveBuffer and k__BackingField properties instead read
 * and write the object's memory directly at field offsets, so no native code runs. All of these
 * depend on the static constructor having resolved the class, field and method handles first, and
 * each access needs a wrapper that points at a live native object.
 */
using System;
using System.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2;

public class FileTransferClientOperation : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for native fields and methods, filled once by the static constructor. Field handles
	/// give offsets for direct memory access; method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_receiveBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalLength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BytesReceived_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FileTransferChannel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_FileTransferChannel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalLength_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BytesReceived_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BytesReceived_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadChunk_Public_Void_FastBufferReader_Int32_Int32_0;

	public unsafe virtual FileTransferChannel Channel
	{
		[CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Throws early if this wrapper's native pointer is zero; the same conversion is
			// repeated below as the call's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The method handle is invoked as is, with no virtual lookup, so the getter resolved
			// for this class runs; obj receives any exception raised in native code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_FileTransferChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Turns a native exception reported in obj into a managed exception, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns the value boxed; unboxing gives a pointer to its data, which
			// is then read out as a FileTransferChannel.
			return *(FileTransferChannel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int TotalLength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same boxed-value pattern as Channel: unbox the result, then read the 32-bit integer
			// from the returned data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int BytesReceived
	{
		[CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytesReceived_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The count is read from the boxed result of the native getter, not from the backing
			// field property further down.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe virtual Il2CppSystem.IO.Stream Data
	{
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer from native code becomes null; otherwise the object pool supplies a
			// managed wrapper for the native stream.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
		}
	}

	public unsafe Il2CppSystem.IO.MemoryStream m_receiveBuffer
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// m_receiveBuffer; the slot holds a reference to a native stream, or zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receiveBuffer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector sees it;
			// passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receiveBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FileTransferChannel _Channel_k__BackingField
	{
		get
		{
			// Reads the auto-property's storage directly, without running the native Channel
			// getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField);
			return *(FileTransferChannel*)(void*)intPtr;
		}
		// Writes the value straight into the field with no write barrier, as the pointer cast
		// requires a plain unmanaged value with no object reference.
		set
		{
			*(FileTransferChannel*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField)) = value;
		}
	}

	public unsafe int _TotalLength_k__BackingField
	{
		get
		{
			// Direct read of the stored total; TotalLength above gets its value by calling native
			// code instead.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField)) = value;
		}
	}

	public unsafe int _BytesReceived_k__BackingField
	{
		get
		{
			// Raw read of the field named after BytesReceived; unlike that property, this runs no
			// native code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BytesReceived_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		// Writes the count directly, bypassing any native setter.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BytesReceived_k__BackingField)) = value;
		}
	}

	static FileTransferClientOperation()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FileTransferClientOperation");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr);
		// Field handles are found by name in the native class; the names in angle brackets are the
		// storage of auto-properties.
		NativeFieldInfoPtr_m_receiveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, "m_receiveBuffer");
		NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, "<Channel>k__BackingField");
		NativeFieldInfoPtr__TotalLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, "<TotalLength>k__BackingField");
		NativeFieldInfoPtr__BytesReceived_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, "<BytesReceived>k__BackingField");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_FileTransferChannel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_FileTransferChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, 100667397);
		NativeMethodInfoPtr_get_TotalLength_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_get_BytesReceived_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_set_BytesReceived_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_ReadChunk_Public_Void_FastBufferReader_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferClientOperation>.NativeClassPtr, 100667402);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no new native object is created.
	/// </summary>
	public FileTransferClientOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
