using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using ZstdSharp;

namespace ElraTor.PW2
{
	/// <summary>
	/// The state and helpers that the plain pieces (TimelapseSerializer.cs, .StreamReadWrite.cs) use. A timelapse entry
	/// is a header (keyframe flag, data length) and its data: a keyframe is the KeyframeRaw marker and
	/// the frame's raw bytes, a delta frame the frame XOR the frame before it, Zstd-compressed.
	/// </summary>
	public partial class TimelapseSerializer
	{
		public static readonly RenderTextureFormat FRAME_TEXTURE_FORMAT = RenderTextureFormat.ARGB32;
		public static readonly TextureFormat BUFFER_TEXTURE_FORMAT = TextureFormat.RGBA32;
		public static readonly GraphicsFormat PIXEL_DATA_FORMAT = GraphicsFormat.R8G8B8A8_SRGB;

		/// <summary>
		/// An entry header: the keyframe flag (1 byte) and the data length (4 bytes).
		/// </summary>
		public const int KEYFRAME_HEADER_SIZE = 5;

		/// <summary>
		/// The first byte of a keyframe's data: its pixels follow uncompressed.
		/// </summary>
		private const byte KeyframeRaw = 1;

		/// <summary>
		/// The skip modes of ReadTimeLapseFromStream count frames in groups of four.
		/// </summary>
		private const int Base4KeyframeCounter = 4;

		private TimelapseConfig m_timelapseConfig;
		private Texture2D m_deltaFrameBuffer;
		private Texture2D m_frameBuffer;
		private Texture2D m_tileBuffer;
		private byte[] m_encodedDataBuffer;
		private byte[] m_decodeBuffer;

		/// <summary>
		/// Holds the last frame written or decoded; a delta frame is taken against it.
		/// </summary>
		private MemoryStream m_imageDataBuffer;
		private BinaryWriter m_imageDataBufferWriter;
		private BinaryReader m_imageDataBufferReader;
		private List<int> m_updatedTilesBuffer;
		private Compressor m_zstdCompressor = new Compressor();
		private Decompressor m_zstdDecompressor = new Decompressor();
		private Material _frameReadbackMaterial;

		/// <summary>
		/// Delta frames written since the last keyframe; at the config's m_maxDeltaFrames the next frame is a keyframe.
		/// </summary>
		private int m_deltaFrameCount;

		/// <summary>
		/// The size frames are read back at before they are written.
		/// </summary>
		private static class Resolution
		{
			public static readonly int2 DISPLAY_RESOLUTION = new int2(1920, 1080);
		}

		/// <summary>
		/// A frame read back from a timelapse; the default one (no pixels) stands for no frame.
		/// </summary>
		public struct DecodedFrame
		{
			public DecodedFrame(byte[] pixelData)
			{
				PixelData = pixelData;
				Id = 0;
			}

			public byte[] PixelData { get; }

			/// <summary>
			/// The index of the entry the frame was read from.
			/// </summary>
			public int Id { get; set; }

			public static implicit operator bool(DecodedFrame frame) => frame.PixelData != null;
		}

		public struct FrameReadResult
		{
			public int DeltaFrameCount { get; set; }
		}

		public partial struct KeyframeInfo
		{
			public KeyframeInfo(bool keyframe, int length)
			{
				Keyframe = keyframe;
				Length = length;
			}

			public bool Keyframe { get; }

			/// <summary>
			/// The length of the entry's data after the header.
			/// </summary>
			public int Length { get; }
		}

		/// <summary>
		/// The data of one entry: Read() takes it in and gives its length; Delta gives what it decodes to.
		/// </summary>
		public sealed class KeyframeDataRaw<T>
		{
			private readonly Func<int> m_read;

			public KeyframeDataRaw(Task<T> delta, Func<int> read)
			{
				Delta = delta;
				m_read = read;
			}

			public Task<T> Delta { get; }

			public int Read() => m_read();
		}

		private static void EnsureBuffer(ref byte[] buffer, int size)
		{
			if (buffer == null || buffer.Length < size)
				buffer = new byte[size];
		}

		private static ValueTask<KeyframeInfo> ReadKeyframeInfo(BinaryReader reader, CancellationToken cancellationToken)
		{
			bool keyframe = reader.ReadBoolean();
			return new ValueTask<KeyframeInfo>(new KeyframeInfo(keyframe, reader.ReadInt32()));
		}

		private static async Task WriteKeyframeInfo(Stream stream, KeyframeInfo keyframeInfo, CancellationToken cancellationToken)
		{
			var header = new byte[KEYFRAME_HEADER_SIZE];
			header[0] = keyframeInfo.Keyframe ? (byte)1 : (byte)0;
			BinaryPrimitives.WriteInt32LittleEndian(header.AsSpan(1), keyframeInfo.Length);
			await stream.WriteAsync(header, cancellationToken);
		}

		/// <summary>
		/// Reads one entry's data for playback. The data is read and decoded even where the frame is
		/// skipped, so the reader stays lined up with the next header and later deltas still apply.
		/// </summary>
		private Task<KeyframeDataRaw<DecodedFrame>> ReadKeyframeDataRaw(BinaryReader reader, int length, bool keyframe, bool skip, CancellationToken cancellationToken)
		{
			byte[] data = reader.ReadBytes(length);
			if (data.Length != length)
				throw new EndOfStreamException($"Timelapse entry of {length} bytes ends after {data.Length}.");
			byte[] pixels = keyframe ? ReadKeyframePixels(data) : ApplyDelta(data);
			StoreImage(pixels);
			DecodedFrame frame = skip ? default : new DecodedFrame(pixels);
			return Task.FromResult(new KeyframeDataRaw<DecodedFrame>(Task.FromResult(frame), () => data.Length));
		}

		/// <summary>
		/// Reads a frame read back for saving; Delta gives it as a delta against the frame before, or
		/// null where it must be written as a keyframe.
		/// </summary>
		private Task<KeyframeDataRaw<byte[]>> ReadKeyframeDataRaw(BinaryReader reader, int length, bool keyframe, CancellationToken cancellationToken)
		{
			var delta = new TaskCompletionSource<byte[]>();
			return Task.FromResult(new KeyframeDataRaw<byte[]>(delta.Task, () =>
			{
				byte[] frame = reader.ReadBytes(length);
				byte[] encoded = keyframe ? null : EncodeDelta(frame);
				m_deltaFrameCount = encoded == null ? 0 : m_deltaFrameCount + 1;
				StoreImage(frame);
				delta.SetResult(encoded);
				return frame.Length;
			}));
		}

		private byte[] EncodeDelta(byte[] frame)
		{
			if (m_imageDataBuffer.Length != frame.Length || m_deltaFrameCount >= m_timelapseConfig.m_maxDeltaFrames)
				return null;
			EnsureBuffer(ref m_encodedDataBuffer, frame.Length);
			byte[] previous = m_imageDataBuffer.GetBuffer();
			for (int i = 0; i < frame.Length; i++)
				m_encodedDataBuffer[i] = (byte)(frame[i] ^ previous[i]);
			return m_zstdCompressor.Wrap(new ReadOnlySpan<byte>(m_encodedDataBuffer, 0, frame.Length)).ToArray();
		}

		private static byte[] ReadKeyframePixels(byte[] data)
		{
			if (data.Length == 0 || data[0] != KeyframeRaw)
				throw new InvalidDataException("Keyframe data does not start with the raw keyframe marker.");
			return data.AsSpan(1).ToArray();
		}

		private byte[] ApplyDelta(byte[] data)
		{
			int size = (int)m_imageDataBuffer.Length;
			if (size == 0)
				throw new InvalidDataException("A delta frame comes before any keyframe.");
			EnsureBuffer(ref m_decodeBuffer, size);
			if (m_zstdDecompressor.Unwrap(data, m_decodeBuffer) != size)
				throw new InvalidDataException("A delta frame does not match the size of the frame before it.");
			byte[] previous = m_imageDataBuffer.GetBuffer();
			var pixels = new byte[size];
			for (int i = 0; i < size; i++)
				pixels[i] = (byte)(previous[i] ^ m_decodeBuffer[i]);
			return pixels;
		}

		private void StoreImage(byte[] pixels)
		{
			m_imageDataBuffer.SetLength(0);
			m_imageDataBufferWriter.Write(pixels);
			m_imageDataBufferWriter.Flush();
		}

		/// <summary>
		/// The frame itself is read back where it is serialized; the result tells how many delta frames
		/// follow the last keyframe.
		/// </summary>
		private Task<FrameReadResult> ReadTextureToFrameBuffer(RenderTexture texture) =>
			Task.FromResult(new FrameReadResult { DeltaFrameCount = m_deltaFrameCount });

		private Task SerializeFrame(RenderTexture texture, Stream stream, FrameReadResult readResult)
		{
			Log.Write($"Serializing frame, {readResult.DeltaFrameCount} delta frames since the last keyframe", LogFlag.TimeLapse);
			return SaveTimelapseFrame(stream, CancellationToken.None, texture);
		}
	}
}
