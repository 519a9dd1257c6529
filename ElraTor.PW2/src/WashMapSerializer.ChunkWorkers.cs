/*
 * Wraps four nested types of WashMapSerializer that live in the IL2CPP runtime, so managed code
 * can read and write their native data. The four types are a chunk worker that holds an allocator
 * callback, two byte buffers and a zstd compressor and decompressor; a chunk output value type; a
 * texture read work item; and a stream-allocating delegate. Each static constructor first finds
 * the native class through the WashMapSerializer class pointer, then caches field infos by name
 * and method infos by token. Properties then work on raw memory at each field's offset, or run
 * native getters through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;

namespace ElraTor.PW2;

public partial class WashMapSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one worker's reusable state: a callback that supplies MemoryStreams, a copy buffer, a
	/// compress buffer and a zstd compressor and decompressor, all kept as fields of the native
	/// object.
	/// </summary>
	public class ChunkSerializationWorker : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles are filled once by the static constructor; every property asks
		/// il2cpp_field_get_offset for the byte offset and adds it to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_allocator;

		private static readonly IntPtr NativeFieldInfoPtr_m_copyBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_compressBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_zstdCompressor;

		private static readonly IntPtr NativeFieldInfoPtr_m_zstdDecompressor;

		/// <summary>
		/// Method info handles for the constructor and the serialize, deserialize and copy methods
		/// are cached here so the native methods can be invoked without looking them up again.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChunkSerializationAllocCallback_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializePixelStream_Public_Void_ChunkSerializationInputCallback_ChunkSerializationOutputCallback_CompressionMethod_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializePixelStream_Public_Void_Stream_byref_WashTargetSaveHeader_NativeSlice_1_Byte_Int32_GraphicsFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyPixelStream_Public_Void_Stream_Stream_byref_WashTargetSaveHeader_0;

		public unsafe ChunkSerializationAllocCallback m_allocator
		{
			get
			{
				// Reads the raw reference stored at the m_allocator slot; a zero pointer becomes
				// null, otherwise Il2CppObjectPool returns a managed wrapper for it.
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allocator));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChunkSerializationAllocCallback>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant used for this, lets value be null and so clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allocator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_allocator, but the slot holds a native byte array,
		/// wrapped as Il2CppStructArray&lt;byte&gt;.
		/// </summary>
		public unsafe Il2CppStructArray<byte> m_copyBuffer
		{
			get
			{
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_copyBuffer));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_copyBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second byte array slot, kept apart from m_copyBuffer; it uses the same null and
		/// write-barrier handling.
		/// </summary>
		public unsafe Il2CppStructArray<byte> m_compressBuffer
		{
			get
			{
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compressBuffer));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compressBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The compressor slot uses the same pointer read; a zero slot yields null.
		/// </summary>
		public unsafe ZstdSharp.Compressor m_zstdCompressor
		{
			get
			{
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdCompressor));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZstdSharp.Compressor>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Casting through object lets this compile whatever ZstdSharp.Compressor derives
				// from; if the value is not an Il2CppObjectBase, the cast throws
				// InvalidCastException before anything is written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdCompressor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public unsafe ZstdSharp.Decompressor m_zstdDecompressor
		{
			get
			{
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdDecompressor));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZstdSharp.Decompressor>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same cast through object as the compressor setter, applied to the decompressor
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdDecompressor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Order matters: NativeClassPtr must be set before GetIl2CppField and
		/// GetIl2CppMethodByToken run, because every later lookup is made against that class
		/// pointer.
		/// </summary>
		static ChunkSerializationWorker()
		{
			Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "ChunkSerializationWorker");
			// Runs the native type's own class initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr);
			NativeFieldInfoPtr_m_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, "m_allocator");
			NativeFieldInfoPtr_m_copyBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, "m_copyBuffer");
			NativeFieldInfoPtr_m_compressBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, "m_compressBuffer");
			NativeFieldInfoPtr_m_zstdCompressor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, "m_zstdCompressor");
			NativeFieldInfoPtr_m_zstdDecompressor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, "m_zstdDecompressor");
			// Methods are found by metadata token rather than by name, so each handle refers to
			// one exact native method even when names repeat.
			NativeMethodInfoPtr__ctor_Public_Void_ChunkSerializationAllocCallback_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, 100666543);
			NativeMethodInfoPtr_SerializePixelStream_Public_Void_ChunkSerializationInputCallback_ChunkSerializationOutputCallback_CompressionMethod_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, 100666544);
			NativeMethodInfoPtr_DeserializePixelStream_Public_Void_Stream_byref_WashTargetSaveHeader_NativeSlice_1_Byte_Int32_GraphicsFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, 100666545);
			NativeMethodInfoPtr_CopyPixelStream_Public_Void_Stream_Stream_byref_WashTargetSaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationWorker>.NativeClassPtr, 100666546);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no new native object is allocated.
		/// </summary>
		public ChunkSerializationWorker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ChunkSerializationOutput : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Boxed native value type whose public properties run the native getters instead of
		/// reading memory directly.
		/// </summary>
		public unsafe int ChunkPosition
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = NativeMethodInfoPtr_get_ChunkPosition_Public_get_Int32_0;
				IntPtr exc;
				// Because the type is a value type, il2cpp_object_unbox gives the address of the
				// struct's data, which a value-type instance method takes as its receiver. The
				// getter takes no arguments, so the argument array is null.
				nint num = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// Turns any exception thrown by the native getter into a managed exception before
				// the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns the int result boxed. For example, a position of
				// 4096 comes back as a boxed Int32 object; unboxing gives the address of its 4096,
				// which is then dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe int ChunkLength
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = NativeMethodInfoPtr_get_ChunkLength_Public_get_Int32_0;
				IntPtr exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing of the boxed Int32 result as ChunkPosition.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe MemoryStream EncodedData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = NativeMethodInfoPtr_get_EncodedData_Public_get_MemoryStream_0;
				IntPtr exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = num;
				// The getter returns a reference type, so no unboxing is needed; a zero pointer
				// maps to null.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MemoryStream>(ptr);
			}
		}

		/// <summary>
		/// Reads the auto-property's storage directly at its field offset inside the boxed object,
		/// so the native getter is not called.
		/// </summary>
		public unsafe int _ChunkPosition_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPosition_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPosition_k__BackingField)) = value;
			}
		}

		public unsafe int _ChunkLength_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkLength_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkLength_k__BackingField)) = value;
			}
		}

		public unsafe MemoryStream _EncodedData_k__BackingField
		{
			get
			{
				// Reference-typed backing field: a zero slot gives null, and the setter below uses
				// the write barrier as the worker's fields do.
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncodedData_k__BackingField));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MemoryStream>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EncodedData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ChunkSerializationOutput(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the boxed value type with il2cpp_object_new and wraps
		/// it.
		/// </summary>
		public ChunkSerializationOutput()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Pairs a Task&lt;bool&gt; for a texture readback with an int offset into a buffer and a
	/// WashTargetSaveHeader, all stored as fields of a boxed native value type.
	/// </summary>
	public sealed class TextureReadWorkItem : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ReadbackTask;

		private static readonly IntPtr NativeFieldInfoPtr_BufferOffset;

		private static readonly IntPtr NativeFieldInfoPtr_Header;

		public unsafe Task<bool> ReadbackTask
		{
			get
			{
				// Task references follow the same rule: a zero pointer gives null, and any other
				// value gives a pooled wrapper.
				nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadbackTask));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadbackTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int BufferOffset
		{
			get
			{
				// Plain int field, read and written in place at its offset with no write barrier,
				// since it holds no reference.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferOffset));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferOffset)) = value;
			}
		}

		public unsafe WashTargetSaveHeader Header
		{
			get
			{
				// Dereferencing the typed pointer copies the whole struct out of native memory,
				// and the setter writes it back byte for byte. The managed WashTargetSaveHeader
				// layout must therefore match the native one.
				return *(WashTargetSaveHeader*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
			}
			set
			{
				*(WashTargetSaveHeader*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)) = value;
			}
		}

		/// <summary>
		/// Same setup order as the worker: resolve the nested class, initialize it, then look up
		/// the three fields by name.
		/// </summary>
		static TextureReadWorkItem()
		{
			Il2CppClassPointerStore<TextureReadWorkItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "TextureReadWorkItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureReadWorkItem>.NativeClassPtr);
			NativeFieldInfoPtr_ReadbackTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureReadWorkItem>.NativeClassPtr, "ReadbackTask");
			NativeFieldInfoPtr_BufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureReadWorkItem>.NativeClassPtr, "BufferOffset");
			NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureReadWorkItem>.NativeClassPtr, "Header");
		}

		public TextureReadWorkItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native boxed instance.
		/// </summary>
		public TextureReadWorkItem()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureReadWorkItem>.NativeClassPtr))
		{
		}
	}

	public sealed partial class ChunkSerializationAllocCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MemoryStream_IAsyncResult_0;

		/// <summary>
		/// Calls the delegate's native Invoke with the delegate object itself as receiver; unlike
		/// the value types above, a delegate is not unboxed. A null native result maps to a null
		/// MemoryStream.
		/// </summary>
		[CallerCount(0)]
		public unsafe MemoryStream Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = NativeMethodInfoPtr_Invoke_Public_Virtual_New_MemoryStream_0;
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Any exception raised inside the delegate target comes back through exc and is raised
			// here before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MemoryStream>(ptr);
		}

		/// <summary>
		/// Resolves the delegate's nested class and caches method handles for its constructor,
		/// Invoke, BeginInvoke and EndInvoke; only Invoke is used in this file.
		/// </summary>
		static ChunkSerializationAllocCallback()
		{
			Il2CppClassPointerStore<ChunkSerializationAllocCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "ChunkSerializationAllocCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationAllocCallback>.NativeClassPtr, 100666547);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationAllocCallback>.NativeClassPtr, 100666548);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationAllocCallback>.NativeClassPtr, 100666549);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MemoryStream_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationAllocCallback>.NativeClassPtr, 100666550);
		}
	}
}
