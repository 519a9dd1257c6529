using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.PW2;
using UnityEngine;
using Xunit;

namespace Tests.ElraTorCore
{
    public class TimelapseSerializerTests
    {
        // Frames are read back at the serializer's display resolution, 1920 x 1080, 4 bytes a texel.
        private const int FrameBytes = 1920 * 1080 * 4;

        private static TimelapseConfig Config() =>
            new TimelapseConfig { m_targetTextureWidth = 8, m_targetTextureHeight = 8, m_maxDeltaFrames = 3 };

        /// <summary>A 4 x 4 frame with one coloured texel per frame index, and the bytes its readback holds.</summary>
        private static (RenderTexture frame, byte[] readback) Frame(int index)
        {
            var painting = new Texture2D(4, 4, TextureFormat.RGBA32, false);
            painting.SetPixel(index % 4, index / 4, new Color(1f, 0.5f, 0f, 1f));
            var frame = RenderTexture.GetTemporary(4, 4);
            Graphics.Blit(painting, frame, null);
            var readback = RenderTexture.GetTemporary(1920, 1080);
            Graphics.Blit(frame, readback, null);
            return (frame, readback.GetRawTextureData());
        }

        /// <summary>A timelapse of frameCount stored frames (two entries each), saved frame by frame.</summary>
        private static async Task<(byte[] file, List<byte[]> readbacks)> Record(int frameCount)
        {
            var file = new MemoryStream();
            new BinaryWriter(file).Write(frameCount);
            var readbacks = new List<byte[]>();
            using var serializer = new TimelapseSerializer(Config());
            for (int i = 0; i < frameCount * 2; i++)
            {
                var (frame, readback) = Frame(i);
                await serializer.SaveTimelapseFrame(file, CancellationToken.None, frame);
                readbacks.Add(readback);
            }
            return (file.ToArray(), readbacks);
        }

        private static async Task<List<TimelapseSerializer.DecodedFrame>> Play(byte[] file, TimeLapseReadingMode mode)
        {
            var frames = new List<TimelapseSerializer.DecodedFrame>();
            using var serializer = new TimelapseSerializer(Config());
            await foreach (var frame in serializer.ReadTimeLapseFromStream(new MemoryStream(file), mode, CancellationToken.None, CancellationToken.None))
                frames.Add(frame);
            return frames;
        }

        [Fact]
        public async Task SavedFramesAreReadBackAsKeyframeThenDelta()
        {
            var (file, readbacks) = await Record(1);

            // The first entry is a keyframe (marker and raw texels), the second a delta against it.
            Assert.Equal(1, file[4]);
            Assert.Equal(FrameBytes + 1, BitConverter.ToInt32(file, 5));
            Assert.Equal(0, file[4 + 5 + FrameBytes + 1]);
            Assert.True(file.Length < 4 + 2 * 5 + 2 * FrameBytes);

            var frames = await Play(file, TimeLapseReadingMode.Forward);

            Assert.Equal(new[] { 0, 1 }, frames.ConvertAll(f => f.Id));
            Assert.True(frames[0].PixelData.AsSpan().SequenceEqual(readbacks[0]));
            Assert.True(frames[1].PixelData.AsSpan().SequenceEqual(readbacks[1]));
            Assert.False(readbacks[0].AsSpan().SequenceEqual(readbacks[1]));
        }

        [Theory]
        [InlineData(-1)]
        [InlineData(int.MaxValue / 2 + 1)]
        public async Task InvalidFrameCountIsRejected(int frameCount)
        {
            var file = new MemoryStream();
            new BinaryWriter(file).Write(frameCount);

            await Assert.ThrowsAsync<InvalidDataException>(() => Play(file.ToArray(), TimeLapseReadingMode.Forward));
        }

        [Theory]
        [InlineData(TimeLapseReadingMode.SkipKeyframes, new[] { 0, 1, 2 })]
        [InlineData(TimeLapseReadingMode.SkipDelta, new[] { 1, 2, 3 })]
        public async Task SkipModesLeaveOutOneFrameInFourAndStillDecodeTheRest(TimeLapseReadingMode mode, int[] ids)
        {
            var (file, readbacks) = await Record(2);

            var frames = await Play(file, mode);

            Assert.Equal(ids, frames.ConvertAll(f => f.Id));
            foreach (var frame in frames)
                Assert.True(frame.PixelData.AsSpan().SequenceEqual(readbacks[frame.Id]));
        }

        [Fact]
        public async Task AKeyframeFollowsTheConfiguredNumberOfDeltaFrames()
        {
            var (file, _) = await Record(3);

            var keyframes = new List<bool>();
            using var reader = new BinaryReader(new MemoryStream(file));
            reader.ReadInt32();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                keyframes.Add(reader.ReadBoolean());
                int length = reader.ReadInt32();
                reader.BaseStream.Position += length;
            }

            Assert.Equal(new[] { true, false, false, false, true, false }, keyframes);
        }
    }
}
