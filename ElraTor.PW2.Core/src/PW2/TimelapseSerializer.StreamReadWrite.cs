/*
 * Reads and writes a timelapse stream of length-prefixed frame records, each either a full
 * keyframe or a delta. ReadTimeLapseFromStream reads a frame count, then walks every record,
 * reading its KeyframeInfo header and handing the payload to ReadKeyframeDataRaw. Depending on the
 * reading mode, it marks single records to skip, and it yields the frames that decode.
 * SaveTimelapseFrame reads a rendered frame back through a temporary texture and asks
 * ReadKeyframeDataRaw for a delta. It writes a delta record when one is ready, or else a keyframe
 * record.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
// using ElraTor.Utils; (no file declares it; nothing of it is used)
using MessagePack;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class TimelapseSerializer
    {
        /// <summary>
        /// Read a Timelapse from a stream.
        /// </summary>
        public async IAsyncEnumerable<DecodedFrame> ReadTimeLapseFromStream(
            Stream stream,
            TimeLapseReadingMode readingMode,
            [EnumeratorCancellation] CancellationToken cancellationToken,
            CancellationToken skipToken
        )
        {
            var skipFrames = false;

            // Either token ends the loop; only cancellationToken is passed to the header read.
            var combinedTokens = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, skipToken);

            using var reader = new BinaryReader(stream);

            var frameCount = reader.ReadInt32();
            // The upper bound keeps the doubling below from overflowing an int.
            if (frameCount < 0 || frameCount > int.MaxValue / 2)
                throw new InvalidDataException($"Invalid frame count {frameCount}.");

            // Two records are read per counted frame, so a count of 3 gives records 0 to 5.
            var numFrames = frameCount * 2;

            for (var i = 0; i < numFrames; i++)
            {
                var keyframeInfo = await ReadKeyframeInfo(reader, cancellationToken);

                // The check comes after the header read, so a cancelled read stops before any
                // payload is touched.
                if (combinedTokens.Token.IsCancellationRequested)
                    break;

                var triggerSkipOnNextFrame = false;
                
                switch (readingMode)
                {
                    case TimeLapseReadingMode.Forward:
                        break;

                    case TimeLapseReadingMode.SkipKeyframes:
                        // With a counter of 4, this marks records 3, 7, 11 and so on for skipping.
                        if (i % Base4KeyframeCounter == Base4KeyframeCounter - 1)
                        {
                            skipFrames = true;
                            triggerSkipOnNextFrame = true;
                        }

                        break;

                    case TimeLapseReadingMode.SkipDelta:
                        // With a counter of 4, this marks records 0, 4, 8 and so on for skipping.
                        if (i % Base4KeyframeCounter == 0)
                        {
                            skipFrames = true;
                            triggerSkipOnNextFrame = true;
                        }
                        break;

                    default:
                        throw new ArgumentOutOfRangeException(nameof(readingMode), readingMode, null);
                }

                try
                {
                    var readResult = await ReadKeyframeDataRaw(
                            reader,
                            keyframeInfo.Length,
                            keyframeInfo.Keyframe,
                            skipFrames,
                            combinedTokens.Token
                        );

                    if (!(await readResult.Delta))
                    {
                        // Clears the flag so the skip covers only this record.
                        if (triggerSkipOnNextFrame)
                            skipFrames = false;

                        continue;
                    }
                
                    var frame = await readResult.Delta;
                    // The id is the record index, so ids keep counting across skipped records and
                    // can have gaps.
                    frame.Id = i;
                
                    await Task.Yield();
                
                    yield return frame;
                }
                finally
                {
                    // Also runs when the consumer stops enumerating after the yield, so skipFrames
                    // never carries over into a later record.
                    if (triggerSkipOnNextFrame)
                        skipFrames = false;
                }


                await Task.Yield();
            }

            combinedTokens.Dispose();
        }

        /// <summary>
        /// Save a RenderTexture to a stream
        /// </summary>
        public async Task SaveTimelapseFrame(
            Stream stream,
            CancellationToken cancellationToken,
            RenderTexture frame
        )
        {
            // The temporary texture is released at the end of the method.
            var frameReadback = RenderTexture.GetTemporary(Resolution.DISPLAY_RESOLUTION.x, Resolution.DISPLAY_RESOLUTION.y);
            Graphics.Blit(frame, frameReadback, _frameReadbackMaterial);
        
            var stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            using var reader = new BinaryReader(frameReadback.GetRawTextureData().AsStream());

            // The whole readback buffer is passed as one payload.
            var lastReadResult = await ReadKeyframeDataRaw(reader, (int)reader.BaseStream.Length, false, cancellationToken);

            Log.Write($"Readback took {stopwatch.ElapsedMilliseconds} ms", LogFlag.TimeLapse);
            
            stopwatch.Restart();

            var readLength = lastReadResult.Read();
            // A delta is used only if its task has already finished; otherwise the frame is
            // written as a keyframe.
            var delta = lastReadResult.Delta.IsCompleted ? await lastReadResult.Delta : null;

            stopwatch.Stop();

            Log.Write(
                $"Read {readLength} bytes in {stopwatch.ElapsedMilliseconds} ms",
                LogFlag.TimeLapse
            );

            if (delta is null || delta.Length == 0)
            {
                Log.Write("No delta found, writing keyframe.", LogFlag.TimeLapse);
                // The length counts the marker byte written before the raw data, so 1000 bytes of
                // texture give a length of 1001.
                await WriteKeyframeInfo(
                    stream,
                    new KeyframeInfo(true, frameReadback.GetRawTextureData().Length + 1),
                    CancellationToken.None
                );

                await stream.WriteAsync(new[] { KeyframeRaw }, cancellationToken);
                await stream.WriteAsync(
                    frameReadback.GetRawTextureData(),
                    cancellationToken
                );
            }
            else
            {
                // Logs the delta size as a percentage of the readback, so 250 of 1000 bytes logs
                // 25.
                Log.Write(
                    $"Found delta {((float)delta.Length / reader.BaseStream.Length) * 100f}, writing delta",
                    LogFlag.TimeLapse
                );
                
                // As with the keyframe branch, the header write ignores cancellation while the
                // payload write honours it.
                await WriteKeyframeInfo(
                    stream,
                    new KeyframeInfo(false, delta.Length),
                    CancellationToken.None
                );

                await using var deltaStream = new MemoryStream(delta);
                // The buffer size equals the delta length, so the copy happens in a single pass.
                await deltaStream.CopyToAsync(stream, delta.Length, cancellationToken);
            }

            RenderTexture.ReleaseTemporary(frameReadback);
        }
    }
}
