/*
 * Binds managed code to a native runtime class of the same name in the loaded ElraTor.PW2 assembly
 * and forwards calls into it. The static constructor runs once and looks up the native class, then
 * stores pointers to its fields (by name) and methods (by metadata token) in static readonly
 * fields. Each wrapper member below passes one of those method pointers, plus the native object
 * pointer and any boxed arguments, to il2cpp_runtime_invoke. It then turns a reported native
 * exception into a managed throw and converts the returned native pointer back into a managed
 * value or wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2 {
	public partial class WashMapSerializer : Il2CppSystem.Object {
		/// <summary>
		/// Field descriptor pointers are assigned only in the static constructor. They stay fixed
		/// for the process lifetime and are shared by all instances of this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_buffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_maxChunkSize;

		private static readonly IntPtr NativeFieldInfoPtr_m_serializerOptions;

		private static readonly IntPtr NativeFieldInfoPtr_m_chunkBufferPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_chunkSerializationWorkers;

		private static readonly IntPtr NativeFieldInfoPtr_m_chunkTasks;

		private static readonly IntPtr NativeFieldInfoPtr_m_bufferLocked;

		private static readonly IntPtr NativeFieldInfoPtr__IgnoreAlpha_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReserveChunkOutputCapacity_k__BackingField;

		/// <summary>
		/// Method descriptor pointers, one per native method overload. The suffix in each name
		/// encodes visibility, return type and parameter types, so overloads such as the two
		/// Deserialize entries get distinct fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreAlpha_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreAlpha_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReserveChunkOutputCapacity_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReserveChunkOutputCapacity_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChunkBufferPoolAllocator_Private_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReleaseChunkBuffer_Private_Static_Void_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetChunkBuffer_Private_Void_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReserveBuffer_Public_Void_Int32_Int32_GraphicsFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBuffer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBuffer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockBuffer_Private_Awaitable_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeBatch_Public_Task_List_1_WashTarget_Stream_Int32_CompressionMethod_Nullable_1_Boolean_IProgress_1_Single_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessReadbackItems_Private_Task_Stream_Il2CppReferenceArray_1_TextureReadWorkItem_CompressionMethod_Int32_Int32_Int32_IProgress_1_Single_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Internal_Task_WashTargetSaveHeader_RenderTexture_CompressionMethod_Stream_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeTarget_Private_Task_WashTargetSaveHeader_Stream_Int32_CompressionMethod_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_RenderCleanMapToBuffer_Private_Task_1_Boolean_WashTarget_Int32_Int32_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncReadbackTextureToBuffer_Private_Task_1_Boolean_RenderTexture_Int32_Int32_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteChunks_Private_Static_Task_ConcurrentBag_1_ChunkSerializationOutput_Stream_Boolean_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlushBufferPool_Private_Void_IEnumerable_1_ChunkSerializationOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyPixelStream_Public_Void_Stream_Stream_byref_WashTargetSaveHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipPixelStream_Public_Void_Stream_byref_WashTargetSaveHeader_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteChunkHeader_Private_Static_Void_BinaryWriter_Int32_CompressionMethod_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadChunkHeader_Private_Static_Void_BinaryReader_byref_Int32_byref_CompressionMethod_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedFormat_Private_GraphicsFormat_GraphicsFormat_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateWashTargetHeader_Public_WashTargetSaveHeader_WashTarget_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Task_1_WashTargetSaveHeader_Stream_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Task_Stream_WashTargetSaveHeader_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadCollectionHeader_Public_Task_1_WashTargetCollectionSaveHeader_Stream_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadTargetHeader_Public_Task_1_WashTargetSaveHeader_Stream_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadOneMessage_Private_Task_1_T_Stream_CancellationToken_0;

		/// <summary>
		/// Initialization order matters here: the class pointer must be stored before any lookup
		/// below, because every field and method lookup reads it back through classPtr.
		/// </summary>
		static WashMapSerializer() {
			// The native class is found by assembly file name, namespace and class name. All three
			// strings must match the loaded assembly exactly for the lookups that follow to
			// resolve.
			Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashMapSerializer");
			// Runs the native class's static initialization before any of its members are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr;
			// Fields are resolved by their native names. For the two auto-properties, the names
			// are the angle-bracketed backing field names, which must be spelled exactly as the
			// runtime stores them.
			NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(classPtr, "m_buffer");
			NativeFieldInfoPtr_m_maxChunkSize = IL2CPP.GetIl2CppField(classPtr, "m_maxChunkSize");
			NativeFieldInfoPtr_m_serializerOptions = IL2CPP.GetIl2CppField(classPtr, "m_serializerOptions");
			NativeFieldInfoPtr_m_chunkBufferPool = IL2CPP.GetIl2CppField(classPtr, "m_chunkBufferPool");
			NativeFieldInfoPtr_m_chunkSerializationWorkers = IL2CPP.GetIl2CppField(classPtr, "m_chunkSerializationWorkers");
			NativeFieldInfoPtr_m_chunkTasks = IL2CPP.GetIl2CppField(classPtr, "m_chunkTasks");
			NativeFieldInfoPtr_m_bufferLocked = IL2CPP.GetIl2CppField(classPtr, "m_bufferLocked");
			NativeFieldInfoPtr__IgnoreAlpha_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IgnoreAlpha>k__BackingField");
			NativeFieldInfoPtr__ReserveChunkOutputCapacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReserveChunkOutputCapacity>k__BackingField");
			// Methods are resolved by metadata token rather than by name. This is what keeps
			// same-named overloads apart. The pointers are only meaningful for the assembly the
			// class pointer came from.
			NativeMethodInfoPtr_get_IgnoreAlpha_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
			NativeMethodInfoPtr_set_IgnoreAlpha_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
			NativeMethodInfoPtr_get_ReserveChunkOutputCapacity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
			NativeMethodInfoPtr_set_ReserveChunkOutputCapacity_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
			NativeMethodInfoPtr_get_Buffer_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
			NativeMethodInfoPtr_ChunkBufferPoolAllocator_Private_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
			NativeMethodInfoPtr_OnReleaseChunkBuffer_Private_Static_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666504);
			NativeMethodInfoPtr_OnGetChunkBuffer_Private_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
			NativeMethodInfoPtr_ReserveBuffer_Public_Void_Int32_Int32_GraphicsFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
			NativeMethodInfoPtr_ClearBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
			NativeMethodInfoPtr_ApplyBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
			NativeMethodInfoPtr_LockBuffer_Private_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
			NativeMethodInfoPtr_SerializeBatch_Public_Task_List_1_WashTarget_Stream_Int32_CompressionMethod_Nullable_1_Boolean_IProgress_1_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
			NativeMethodInfoPtr_ProcessReadbackItems_Private_Task_Stream_Il2CppReferenceArray_1_TextureReadWorkItem_CompressionMethod_Int32_Int32_Int32_IProgress_1_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
			NativeMethodInfoPtr_Serialize_Internal_Task_WashTargetSaveHeader_RenderTexture_CompressionMethod_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
			NativeMethodInfoPtr_SerializeTarget_Private_Task_WashTargetSaveHeader_Stream_Int32_CompressionMethod_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
			NativeMethodInfoPtr_RenderCleanMapToBuffer_Private_Task_1_Boolean_WashTarget_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
			NativeMethodInfoPtr_AsyncReadbackTextureToBuffer_Private_Task_1_Boolean_RenderTexture_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
			NativeMethodInfoPtr_WriteChunks_Private_Static_Task_ConcurrentBag_1_ChunkSerializationOutput_Stream_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
			NativeMethodInfoPtr_FlushBufferPool_Private_Void_IEnumerable_1_ChunkSerializationOutput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
			NativeMethodInfoPtr_CopyPixelStream_Public_Void_Stream_Stream_byref_WashTargetSaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
			NativeMethodInfoPtr_SkipPixelStream_Public_Void_Stream_byref_WashTargetSaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
			NativeMethodInfoPtr_WriteChunkHeader_Private_Static_Void_BinaryWriter_Int32_CompressionMethod_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
			NativeMethodInfoPtr_ReadChunkHeader_Private_Static_Void_BinaryReader_byref_Int32_byref_CompressionMethod_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
			NativeMethodInfoPtr_GetSerializedFormat_Private_GraphicsFormat_GraphicsFormat_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
			NativeMethodInfoPtr_CreateWashTargetHeader_Public_WashTargetSaveHeader_WashTarget_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
			NativeMethodInfoPtr_Deserialize_Public_Task_1_WashTargetSaveHeader_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
			NativeMethodInfoPtr_Deserialize_Public_Task_Stream_WashTargetSaveHeader_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
			NativeMethodInfoPtr_ReadCollectionHeader_Public_Task_1_WashTargetCollectionSaveHeader_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
			NativeMethodInfoPtr_ReadTargetHeader_Public_Task_1_WashTargetSaveHeader_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
			NativeMethodInfoPtr_ReadOneMessage_Private_Task_1_T_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
		}

		/// <summary>
		/// Read-only on the managed side: only the native getter is invoked here, and its boolean
		/// result comes back boxed.
		/// </summary>
		public unsafe bool IgnoreAlpha {
			[CallerCount(0)]
			get {
				// The return value is discarded. The call serves as an up-front check that throws
				// when this wrapper has no live native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero so that, after the call, a non-zero value means the native method
				// raised an exception.
				IntPtr exc = default(IntPtr);
				// Null is passed as the argument array because the getter takes no parameters. The
				// target object pointer is supplied separately as the second argument.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreAlpha_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a non-zero native exception pointer into a managed exception and throws
				// it. The unbox on the next line is therefore reached only on success.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
				// the raw bool, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Same access pattern as IgnoreAlpha: an instance check, then a native getter call, then
		/// the boxed bool is unboxed.
		/// </summary>
		public unsafe bool ReserveChunkOutputCapacity {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReserveChunkOutputCapacity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Returns the native Texture2D held by the serializer. The result may be null when the
		/// native getter returns no object.
		/// </summary>
		public unsafe Texture2D Buffer {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
				// managed Texture2D wrapper around the same native object, so changes made through
				// it affect the native texture.
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(val);
			}
		}

		/// <summary>
		/// Declared virtual, so an override changes what managed callers reach. This base version
		/// forwards straight to the native Dispose of the object that this wrapper points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36982, XrefRangeEnd = 36992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke result is not read because the native method returns void. Only the
			// exception slot is checked afterwards.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side for a MemoryStream. The stream is returned as a managed wrapper, or
		/// as null if the native pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36992, XrefRangeEnd = 36999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IO.MemoryStream ChunkBufferPoolAllocator() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChunkBufferPoolAllocator_Private_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same zero-to-null mapping as Buffer applies, here with a MemoryStream wrapper.
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(val);
		}

		/// <summary>
		/// Static, so no instance check is made, and IntPtr.Zero is passed as the target object in
		/// the invoke below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36999, XrefRangeEnd = 37000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OnReleaseChunkBuffer(Il2CppSystem.IO.MemoryStream chunkBuffer) {
			IntPtr exc = default(IntPtr);
			// The argument list is a stack array of native pointers, one slot per parameter. It
			// lives only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(chunkBuffer);
			// For a static native method, the target object pointer is IntPtr.Zero, and only the
			// argument array carries data.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReleaseChunkBuffer_Private_Static_Void_MemoryStream_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance counterpart of OnReleaseChunkBuffer: this wrapper must point at a native
		/// object, while chunkBuffer may be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37000, XrefRangeEnd = 37001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGetChunkBuffer(Il2CppSystem.IO.MemoryStream chunkBuffer) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(chunkBuffer);
			// Unlike the static call above, both the native this pointer and the one-slot argument
			// array are passed here.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetChunkBuffer_Private_Void_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ClearBuffer on this object, with no arguments. Any native
		/// exception resurfaces as a managed throw on the following line.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37093, RefRangeEnd = 37095, XrefRangeStart = 37078, XrefRangeEnd = 37093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearBuffer() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ApplyBuffer on this object. Like ClearBuffer, it takes no
		/// arguments and returns nothing, so only the exception slot is inspected afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37095, XrefRangeEnd = 37105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyBuffer() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
