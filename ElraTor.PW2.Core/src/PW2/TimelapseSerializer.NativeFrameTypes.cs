/*
 * Wraps a native TimelapseSerializer object and two nested value types so managed C# can read and
 * write their fields through raw pointers into native memory. Each outer-class property finds its
 * field by adding an offset, looked up from a stored field handle, to the object's base pointer. A
 * non-zero pointer found there is wrapped through the object pool, and a zero pointer becomes
 * null. DecodedFrame and FrameReadResult resolve their native class, field and method handles in
 * static constructors, which run once per type. Their public properties call native accessors
 * through il2cpp_runtime_invoke, while their backing-field properties read and write memory
 * directly. KeyframeInfo mirrors a 12-byte native layout field by field.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using ZstdSharp;

namespace ElraTor.PW2;

public partial class TimelapseSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the reference stored in the native field and returns null when it is zero,
	/// so address zero is never handed to the pool. The setter goes through
	/// il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage collector's write
	/// barrier records the new reference. It uses Il2CppObjectBaseToPtr rather than the NotNull
	/// variant, so assigning null stores a zero pointer.
	/// </summary>
	public unsafe BinaryWriter? m_imageDataBufferWriter
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDataBufferWriter);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			BinaryWriter? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BinaryWriter>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDataBufferWriter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the reader's native field in the same way as the writer property, including
	/// the null mapping and the write-barrier store.
	/// </summary>
	public unsafe BinaryReader? m_imageDataBufferReader
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDataBufferReader);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			BinaryReader? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BinaryReader>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDataBufferReader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool wrapper is an Il2CppSystem List&lt;int&gt; over the native list, not a
	/// System.Collections.Generic list.
	/// </summary>
	public unsafe List<int>? m_updatedTilesBuffer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatedTilesBuffer);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			List<int>? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatedTilesBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The compressor reference is stored through the write barrier like the other reference
	/// fields, so setting null clears the native field.
	/// </summary>
	public unsafe ZstdSharp.Compressor? m_zstdCompressor
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdCompressor);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			ZstdSharp.Compressor? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ZstdSharp.Compressor>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdCompressor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZstdSharp.Decompressor? m_zstdDecompressor
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdDecompressor);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			ZstdSharp.Decompressor? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ZstdSharp.Decompressor>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zstdDecompressor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The timer is an Il2CppSystem.Diagnostics Stopwatch read from the native object, following
	/// the same null-or-wrap rule as the fields above.
	/// </summary>
	public unsafe Stopwatch? m_saveTimer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTimer);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Stopwatch? result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Stopwatch>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DecodedFrame is a managed handle to a boxed native value type that holds pixel bytes and a
	/// width and height. The pointer constructor wraps an existing box, and the parameterless one
	/// allocates a new native object of the resolved class.
	/// </summary>
	public sealed class DecodedFrame : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are null until the static constructor fills them, and every accessor below
		/// depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PixelData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_PixelData_Public_get_NativeArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_0;

		public unsafe NativeArray<byte> PixelData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value-type methods take a pointer to the struct's raw data, so the box is
				// unboxed before the call. The native call returns a boxed result pointer.
				var intPtr =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PixelData_Public_get_NativeArray_1_Byte_0,
						IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				// Any exception reported by the native call through ex is raised as a managed
				// exception here, before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The returned box is handed directly to the NativeArray<byte> wrapper instead of
				// being unboxed.
				return new NativeArray<byte>(intPtr);
			}
		}

		public unsafe int Width
		{
			[CallerCount(6), CachedScanResults(RefRangeEnd = 10950, RefRangeStart = 10944, XrefRangeEnd = 10950, XrefRangeStart = 10944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0,
						IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing the returned box gives the address of the int, which is read in place.
				// For example, a frame 256 pixels wide yields a box whose payload is 256.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Height
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0,
						IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything.
		/// </summary>
		public DecodedFrame(IntPtr pointer) : base(pointer)
		{
		}

		public DecodedFrame() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr))
		{
		}

		public unsafe NativeArray<byte> _PixelData_k__BackingField
		{
			get
			{
				// Reads the stored field directly and skips the native getter. The struct at the
				// field address is boxed with the NativeArray class pointer so the wrapper has an
				// object to hold. No setter exists for this field.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PixelData_k__BackingField);
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe int _Width_k__BackingField
		{
			get
			{
				// The int is read at its field address. The setter writes it in place without a
				// write barrier, because an int is not a reference the collector tracks.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
			}
		}

		public unsafe int _Height_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
			}
		}

		static DecodedFrame()
		{
			// The class pointer is resolved first, as a type nested inside TimelapseSerializer.
			// Every field and method lookup below takes it as input, so this assignment must stay
			// first.
			Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr, "DecodedFrame");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr);
			NativeFieldInfoPtr__PixelData_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr,
					"<PixelData>k__BackingField");
			NativeFieldInfoPtr__Width_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr, "<Width>k__BackingField");
			NativeFieldInfoPtr__Height_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr,
					"<Height>k__BackingField");
			// Method handles are resolved by metadata token, while the field handles above are
			// resolved by name.
			NativeMethodInfoPtr_get_PixelData_Public_get_NativeArray_1_Byte_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr, 100664006);
			NativeMethodInfoPtr_get_Width_Public_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr, 100664007);
			NativeMethodInfoPtr_get_Height_Public_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr, 100664008);
			NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodedFrame>.NativeClassPtr, 100664009);
		}
	}

	/// <summary>
	/// FrameReadResult is a managed handle to a boxed native value type that carries a delta-frame
	/// count and an optional KeyframeInfo. It follows the same lookup and invoke pattern as
	/// DecodedFrame.
	/// </summary>
	public sealed class FrameReadResult : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__DeltaFrameCount_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LastKeyframeInfo_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_DeltaFrameCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DeltaFrameCount_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LastKeyframeInfo_Public_get_Nullable_1_KeyframeInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LastKeyframeInfo_Public_set_Void_Nullable_1_KeyframeInfo_0;

		public unsafe int DeltaFrameCount
		{
			[CallerCount(1), CachedScanResults(RefRangeEnd = 4434, RefRangeStart = 4433, XrefRangeEnd = 4434, XrefRangeStart = 4433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaFrameCount_Public_get_Int32_0,
						IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The boxed int returned by the native getter is unboxed and read in place.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Nullable<KeyframeInfo> LastKeyframeInfo
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr =
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastKeyframeInfo_Public_get_Nullable_1_KeyframeInfo_0,
						IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The result is a boxed Nullable<KeyframeInfo> that is wrapped without being
				// unboxed, so callers check its HasValue state on the wrapper.
				return new Il2CppSystem.Nullable<KeyframeInfo>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot array
				// is built on the stack. Its single slot holds the unboxed Nullable data, not the
				// box itself, because a value-type parameter is passed as a pointer to its raw
				// data.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				var intPtr = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_set_LastKeyframeInfo_Public_set_Void_Nullable_1_KeyframeInfo_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public FrameReadResult(IntPtr pointer) : base(pointer)
		{
		}

		public FrameReadResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr))
		{
		}

		public unsafe int _DeltaFrameCount_k__BackingField
		{
			get
			{
				// Reads the count straight from the field and skips the native getter; the setter
				// writes it the same way.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaFrameCount_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaFrameCount_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<KeyframeInfo> _LastKeyframeInfo_k__BackingField
		{
			get
			{
				// The Nullable struct at the field address is boxed with the
				// Nullable<KeyframeInfo> class pointer so the wrapper has an object to hold. No
				// setter is provided for this field.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastKeyframeInfo_k__BackingField);
				return new Il2CppSystem.Nullable<KeyframeInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<KeyframeInfo>>.NativeClassPtr, value));
			}
		}

		static FrameReadResult()
		{
			// As in DecodedFrame, the nested class pointer must be set before the field and method
			// lookups that use it.
			Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr,
					"FrameReadResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr);
			NativeFieldInfoPtr__DeltaFrameCount_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr,
					"<DeltaFrameCount>k__BackingField");
			NativeFieldInfoPtr__LastKeyframeInfo_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr,
					"<LastKeyframeInfo>k__BackingField");
			NativeMethodInfoPtr_get_DeltaFrameCount_Public_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr, 100664010);
			NativeMethodInfoPtr_set_DeltaFrameCount_Public_set_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr_get_LastKeyframeInfo_Public_get_Nullable_1_KeyframeInfo_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr_set_LastKeyframeInfo_Public_set_Void_Nullable_1_KeyframeInfo_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameReadResult>.NativeClassPtr, 100664013);
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 12)]
	public partial struct KeyframeInfo
	{
		/// <summary>
		/// These handles are declared for KeyframeInfo but are not assigned anywhere in this code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TileSize_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TileSize_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TileSize_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTileCount_Public_Int32_0;

		/// <summary>
		/// The explicit layout must match the native struct exactly. The int2 holds two 4-byte
		/// ints, so it spans offsets 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public readonly int2 _Size_k__BackingField;

		/// <summary>
		/// TileSize sits at offset 8 and ends at byte 11, which gives the declared total size of
		/// 12: 8 bytes for Size and 4 for TileSize.
		/// </summary>
		[FieldOffset(8)]
		public readonly int _TileSize_k__BackingField;
	}
}
