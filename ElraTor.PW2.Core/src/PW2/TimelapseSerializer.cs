/*
 * Holds the GPU textures and CPU buffers used to turn timelapse frames into stored data, all sized
 * once in the constructor from the timelapse config. Saving a frame first awaits the copy of a
 * render texture into the frame buffer, then hands that read result to serialization along with
 * the output stream. The memory stream has both a reader and a writer, so they share one position.
 * Dispose waits for the recorder's pending write before releasing everything.
 */
using System;
using System.IO;
using System.IO.Compression;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using Unity.Mathematics;
using ZstdSharp;
// using ElraTor.Utilities; (no file declares it; nothing of it is used)

using System.Runtime.CompilerServices;

namespace ElraTor.PW2
{
	public partial class TimelapseSerializer : IDisposable
	{
		/// <summary>
		/// Serializer memory counts 2 × m_maxDeltaFrames + 1 target-sized textures (7 when
		/// m_maxDeltaFrames is 3), plus both byte buffers and the stream's capacity.
		/// </summary>
		public string MemoryInUse => new string[]
		{
			"Timelapse RenderTextures:", ByteSizeHelper.Format(((long)FRAME_TEXTURE_FORMAT * TimeLapse.ATLAS_RESOLUTION * TimeLapse.ATLAS_RESOLUTION) / 8), "\n",
			"Serializer:", ByteSizeHelper.Format(
				(int)BUFFER_TEXTURE_FORMAT * m_timelapseConfig.m_targetTextureWidth * m_timelapseConfig.m_targetTextureHeight * (m_timelapseConfig.m_maxDeltaFrames * 2 + 1)
				+ m_encodedDataBuffer.Length + m_decodeBuffer.Length + (int)m_imageDataBuffer.Capacity
			), "\n",
			"File Size:", ByteSizeHelper.Format(m_timelapseConfig.m_timelapseRecorder.m_fileStream.Length)
		}.MergeToString();

		public TimelapseSerializer(TimelapseConfig timelapseConfig)
		{
			m_timelapseConfig = timelapseConfig;
			m_deltaFrameBuffer = new Texture2D(
				m_timelapseConfig.m_targetTextureWidth, m_timelapseConfig.m_targetTextureHeight, BUFFER_TEXTURE_FORMAT, false,
				QualitySettings.activeColorSpace == ColorSpace.Linear
			);
			m_frameBuffer = new Texture2D(
				TimeLapse.ATLAS_RESOLUTION, TimeLapse.ATLAS_RESOLUTION, BUFFER_TEXTURE_FORMAT, false,
				QualitySettings.activeColorSpace == ColorSpace.Linear
			);
			m_tileBuffer = new Texture2D(
				TimeLapse.TILE_RESOLUTION, TimeLapse.TILE_RESOLUTION, BUFFER_TEXTURE_FORMAT, false,
				QualitySettings.activeColorSpace == ColorSpace.Linear
			);
			// Bytes for one target-sized image: block size times width times height, so a 4-byte
			// format at 256×256 gives 262144.
			int tileArraySize = (int)GraphicsFormatUtility.GetBlockSize(PIXEL_DATA_FORMAT) * m_timelapseConfig.m_targetTextureWidth * m_timelapseConfig.m_targetTextureHeight;
			// Initial capacity fits one full image plus m_maxDeltaFrames more, so it is not
			// resized while filling.
			m_imageDataBufferWriter = new BinaryWriter(m_imageDataBuffer = new MemoryStream((1 + m_timelapseConfig.m_maxDeltaFrames) * tileArraySize));
			m_imageDataBufferReader = new BinaryReader(m_imageDataBuffer);
			// Capacity matches the total tile count, so it can list every tile without growing.
			m_updatedTilesBuffer = new(TileData.TOTAL_TILE_COUNT);
			EnsureBuffer(ref m_encodedDataBuffer, tileArraySize);
			EnsureBuffer(ref m_decodeBuffer, tileArraySize);
		}

		public async Awaitable SaveTimelapseFrame(
			RenderTexture frame,
			Stream stream,
			System.Threading.CancellationToken cancellationToken
		) {
			// The read must finish before serializing, because SerializeFrame consumes its result.
			FrameReadResult result = await ReadTextureToFrameBuffer(frame);
			await SerializeFrame(frame, stream, result);
		}

		/// <summary>
		/// Disposes the current timelapse serializer state
		/// </summary>
		public void Dispose()
		{
			// Blocks until the recorder's write finishes before the buffers go; it is skipped when
			// no recorder is set.
			m_timelapseConfig.m_timelapseRecorder?.CompleteWrite().Wait();
			UnityEngine.Object.Destroy(m_deltaFrameBuffer);
			UnityEngine.Object.Destroy(m_frameBuffer);
			UnityEngine.Object.Destroy(m_tileBuffer);
			m_imageDataBuffer.Dispose();
			m_zstdCompressor.Dispose();
			m_zstdDecompressor.Dispose();
			// Cleared fields make later use fail at once instead of reaching destroyed objects.
			m_deltaFrameBuffer = null;
			m_frameBuffer = null;
			m_tileBuffer = null;
			m_encodedDataBuffer = null;
			m_decodeBuffer = null;
			m_updatedTilesBuffer = null;
			m_imageDataBuffer = null;
			m_imageDataBufferReader = null;
			m_imageDataBufferWriter = null;
			m_zstdCompressor = null;
			m_zstdDecompressor = null;
		}
	}
}
