/*
 * Wraps a native IL2CPP object so managed code can read its static format constants, reach seven
 * reference fields (a config, three Texture2D buffers, two byte arrays and a MemoryStream) and
 * call its instance and static methods. None of the work happens on the managed side. Field
 * properties add a runtime field offset to the object's native pointer and read or write the
 * reference stored there. Each method puts its argument pointers into a stack array and forwards
 * them with il2cpp_runtime_invoke and a method-info handle. A native exception comes back through
 * an out pointer and is rethrown before any return value is wrapped.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
#nullable disable

#pragma warning disable CS0109

namespace ElraTor.PW2
{
  public partial class TimelapseSerializer : Il2CppSystem.Object
  {
    // Constructors:
    public TimelapseSerializer(nint pointer) : base(pointer) { }

    // Fields:
    public static unsafe int KEYFRAME_HEADER_SIZE { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEYFRAME_HEADER_SIZE, &value); return value; } }
    /// <summary>
    /// Each static format getter copies the native static field's bytes into a local of the enum
    /// type. The managed enum must therefore have the same size as the native field. The value is
    /// fetched again on every access and never cached.
    /// </summary>
    public static unsafe RenderTextureFormat FRAME_TEXTURE_FORMAT { get { RenderTextureFormat value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FRAME_TEXTURE_FORMAT, &value); return value; } }
    public static unsafe TextureFormat BUFFER_TEXTURE_FORMAT { get { TextureFormat value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUFFER_TEXTURE_FORMAT, &value); return value; } }
    /// <summary>
    /// This getter works like the two above it. Only the enum type that receives the copied bytes
    /// differs.
    /// </summary>
    public static unsafe GraphicsFormat PIXEL_DATA_FORMAT { get { GraphicsFormat value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIXEL_DATA_FORMAT, &value); return value; } }

    // Properties:
    public unsafe TimelapseConfig m_timelapseConfig
    {
      // This getter reads the field straight from native memory, so it always reflects the native
      // object's current state and never a cached managed copy.
      get
      {
        // The field's address is the object's native base pointer plus the offset that
        // il2cpp_field_get_offset reports for this field's info handle.
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelapseConfig);
        IntPtr value = *(IntPtr*)fieldPtr;
        // A zero pointer means the native field is unset and maps to null. Any other pointer is
        // handed to the object pool, which supplies a managed wrapper for that native object.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelapseConfig>(value);
      }
      // This setter does not write the pointer directly. It stores through the write-barrier call
      // so the IL2CPP garbage collector records the new reference, and a plain store could leave
      // the collector unaware of it.
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The barrier call takes the owning object, the computed field address and the new value's
        // native pointer, in that order.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelapseConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This property uses the same offset-read and write-barrier pattern as m_timelapseConfig, with
    /// the pooled wrapper typed as Texture2D.
    /// </summary>
    public unsafe UnityEngine.Texture2D m_deltaFrameBuffer
    {
      get
      {
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaFrameBuffer);
        IntPtr value = *(IntPtr*)fieldPtr;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deltaFrameBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This Texture2D field is accessed like m_deltaFrameBuffer, with its own field-info handle and
    /// therefore its own offset.
    /// </summary>
    public unsafe UnityEngine.Texture2D m_frameBuffer
    {
      get
      {
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameBuffer);
        IntPtr value = *(IntPtr*)fieldPtr;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This is a third Texture2D reference with the same null mapping on read and the same write
    /// barrier on assignment.
    /// </summary>
    public unsafe UnityEngine.Texture2D m_tileBuffer
    {
      get
      {
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tileBuffer);
        IntPtr value = *(IntPtr*)fieldPtr;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tileBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The getter wraps the native byte array as an Il2CppStructArray&lt;byte&gt;. Reads and writes
    /// through that wrapper reach native array memory, not a managed copy.
    /// </summary>
    public unsafe Il2CppStructArray<byte> m_encodedDataBuffer
    {
      get
      {
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_encodedDataBuffer);
        IntPtr value = *(IntPtr*)fieldPtr;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_encodedDataBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This is a second native byte array field, accessed exactly like m_encodedDataBuffer.
    /// </summary>
    public unsafe Il2CppStructArray<byte> m_decodeBuffer
    {
      get
      {
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decodeBuffer);
        IntPtr value = *(IntPtr*)fieldPtr;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decodeBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The getter returns a wrapper over the native MemoryStream held in this field, so changes
    /// made through it are seen by native methods that use the same field.
    /// </summary>
    public unsafe Il2CppSystem.IO.MemoryStream m_imageDataBuffer
    {
      get
      {
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDataBuffer);
        IntPtr value = *(IntPtr*)fieldPtr;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(value);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imageDataBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    // Methods:
    [CachedScanResults(RefRangeStart = 1077893, RefRangeEnd = 1077894, XrefRangeStart = 1077888, XrefRangeEnd = 1077893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe UnityEngine.Awaitable SerializeFrame(UnityEngine.RenderTexture texture, Il2CppSystem.IO.Stream stream, TimelapseSerializer.FrameReadResult readResult)
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // texture and stream are reference types and are passed as plain object pointers. readResult
      // is a value type, so its boxed wrapper is unboxed and a pointer to its raw data is passed,
      // which is the form il2cpp_runtime_invoke expects for value-type parameters.
      void** ptrs = stackalloc void*[3] { IL2CPP.Il2CppObjectBaseToPtr(texture).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(stream).ToPointer(), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(readResult)).ToPointer() };
      // The call runs against this instance's native pointer. Any thrown native exception lands in
      // exc instead of unwinding into managed frames.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeFrame_Private_Awaitable_RenderTexture_Stream_FrameReadResult_0, thisPtr, ptrs, out var exc);
      // This check must come before the return value is used, so a failed native call surfaces as
      // a managed exception and not as a null or meaningless result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero return maps to null. Otherwise the pooled Awaitable wrapper lets managed callers
      // await the native operation.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(ret);
    }

    [CachedScanResults(RefRangeStart = 1077911, RefRangeEnd = 1077912, XrefRangeStart = 1077899, XrefRangeEnd = 1077911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ReadTextureToFrameBuffer(UnityEngine.RenderTexture texture)
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The stack array's element order must match the native parameter order. Here there is a
      // single slot for the texture pointer.
      void** ptrs = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(texture).ToPointer() };
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTextureToFrameBuffer_Private_Task_RenderTexture_0, thisPtr, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native Task comes back as a wrapped reference, and a zero pointer maps to null.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    [CachedScanResults(RefRangeStart = 1078037, RefRangeEnd = 1078040, XrefRangeStart = 1078030, XrefRangeEnd = 1078037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe UnityEngine.Awaitable<TimelapseSerializer.KeyframeInfo> ReadNextFrameToBuffer(Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Nullable<TimelapseSerializer.KeyframeInfo> prevKeyframe, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Both prevKeyframe (a Nullable of a struct) and cancellationToken are value types, so each
      // is unboxed to its data pointer. A reordered array would hand these pointers to the wrong
      // native parameters.
      void** ptrs = stackalloc void*[3] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer(), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prevKeyframe)).ToPointer(), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)).ToPointer() };
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadNextFrameToBuffer_Private_Awaitable_1_KeyframeInfo_BinaryReader_Nullable_1_KeyframeInfo_CancellationToken_0, thisPtr, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable<TimelapseSerializer.KeyframeInfo>>(ret);
    }

    [CachedScanResults(RefRangeStart = 1078051, RefRangeEnd = 1078052, XrefRangeStart = 1078040, XrefRangeEnd = 1078051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Threading.Tasks.ValueTask<TimelapseSerializer.KeyframeInfo> ReadKeyframeToBuffer(Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** ptrs = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer(), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)).ToPointer() };
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadKeyframeToBuffer_Private_ValueTask_1_KeyframeInfo_BinaryReader_CancellationToken_0, thisPtr, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // ValueTask is a value type returned in boxed form, so its wrapper is built directly from
      // ret with no zero check, unlike the reference-returning methods.
      return new Il2CppSystem.Threading.Tasks.ValueTask<TimelapseSerializer.KeyframeInfo>(ret);
    }

    [CachedScanResults(RefRangeStart = 1078085, RefRangeEnd = 1078087, XrefRangeStart = 1078057, XrefRangeEnd = 1078085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void WriteCompressedImageBuffer(Il2CppSystem.IO.BinaryWriter writer)
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** ptrs = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer() };
      // There is no return value, so the invoke result is discarded and only the exception check
      // matters.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCompressedImageBuffer_Private_Void_BinaryWriter_0, thisPtr, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1078150, RefRangeEnd = 1078154, XrefRangeStart = 1078137, XrefRangeEnd = 1078150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public static unsafe void SkipCompressedImageBuffer(Il2CppSystem.IO.BinaryReader reader)
    {
      void** ptrs = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer() };
      // The target is a static method, so IntPtr.Zero is passed in place of an instance pointer
      // and no managed instance is needed.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipCompressedImageBuffer_Private_Static_Void_BinaryReader_0, IntPtr.Zero, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1078221, RefRangeEnd = 1078222, XrefRangeStart = 1078217, XrefRangeEnd = 1078221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerable<TimelapseSerializer.DecodedFrame> ReadFrameSequence(Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Threading.CancellationToken skipToken, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This array has three slots: reader, skipToken and cancellationToken, in that order. The
      // two tokens have the same type, so swapping them would go unnoticed at compile time.
      void** ptrs = stackalloc void*[3] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer(), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skipToken)).ToPointer(), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)).ToPointer() };
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrameSequence_Private_IAsyncEnumerable_1_DecodedFrame_BinaryReader_CancellationToken_CancellationToken_0, thisPtr, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native async sequence is returned as a pooled IAsyncEnumerable wrapper of
      // DecodedFrame. A zero pointer maps to null.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerable<TimelapseSerializer.DecodedFrame>>(ret);
    }

    [CachedScanResults(RefRangeStart = 1078224, RefRangeEnd = 1078227, XrefRangeStart = 1078222, XrefRangeEnd = 1078224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe TimelapseSerializer.DecodedFrame GetCurrentFrame()
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native method takes no parameters, so a null argument array is passed instead of an
      // empty stack allocation.
      void** ptrs = null;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentFrame_Private_DecodedFrame_0, thisPtr, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // DecodedFrame is constructed directly from the returned pointer without a zero check,
      // matching how value-type results are wrapped elsewhere here.
      return new TimelapseSerializer.DecodedFrame(ret);
    }

    [CachedScanResults(RefRangeStart = 1078234, RefRangeEnd = 1078236, XrefRangeStart = 1078227, XrefRangeEnd = 1078234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe UnityEngine.Awaitable<TimelapseSerializer.FrameReadResult> ReadFinalFrameToBuffer(Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The reader pointer comes first and the unboxed token data pointer second, matching the
      // native signature.
      void** ptrs = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer(), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)).ToPointer() };
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFinalFrameToBuffer_Private_Awaitable_1_FrameReadResult_BinaryReader_CancellationToken_0, thisPtr, ptrs, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The Awaitable of FrameReadResult is wrapped through the pool, and a zero pointer yields
      // null.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable<TimelapseSerializer.FrameReadResult>>(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078266, XrefRangeEnd = 1078294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UploadBufferTextures()
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // No arguments are passed, so ptrs stays null for this call.
      void** ptrs = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadBufferTextures_Private_Void_0, thisPtr, ptrs, out var exc);
      // Even though nothing is returned, a native failure still has to be rethrown here, or it
      // would pass silently.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
