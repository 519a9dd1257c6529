/*
 * Reads and writes timelapse preview data for a game job through mounted filesystem entries.
 * Loading mounts the job archive at the previews mount point, opens the physical preview entry and
 * copies it into the caller's stream, returning false if either step fails. Saving mounts the job
 * previews mount point read-write, creates a new preview entry, then builds, initializes and fills
 * a job archive before writing it into that entry. Each failure is logged and stops the remaining
 * steps. Unless the mount itself fails, the preview entry's parent is then deleted recursively.
 */
using ElraTor.Filesystem;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class SaveManagerTimelapse
    {
        private async Awaitable<bool> LoadFromJobDirectory(GameMode mode, GameJob job, CancellationToken cancellationToken, Stream outStream)
        {
            // The await using keeps the mount alive until the method returns, so the entry opened
            // next stays reachable while it is copied.
            await using var _mountPoint = await mode.job.MountJobArchive(job, RuntimeGameSettings.timelapsePreviewsMountpoint, cancellationToken);
            if (_mountPoint == null)
            {
                Debug.LogError("Failed to MountTimelapsePreviewArchive");
                return false;
            }

            await using var _file = await RuntimeGameSettings.physicalTimelapsePreview.Open(EntryOpenMode.Read, cancellationToken);
            if (_file == null)
            {
                Debug.LogError("Failed to physicalTimelapsePreview.Open");
                return false;
            }

            // outStream is neither rewound nor disposed here, so the caller keeps ownership of it
            // and of its position.
            await _file.CopyToAsync(outStream, cancellationToken);
            return true;
        }

        internal async Task SaveArchive(GameMode gameMode, GameJob gameJob, MemoryStream data, CancellationToken cancellationToken)
        {
            // A failed mount is the only early return, so it is the only failure that skips the
            // recursive delete at the end.
            await using var _mountRequest = await RuntimeGameSettings.jobTimelapsePreviewsMountpoint.Mount(this, MountMode.ReadWrite, cancellationToken);
            if (!_mountRequest.success)
            {
                Debug.LogError("Failed to g_jobTimelapsePreviewsMountpoint.Mount");
                return;
            }

            var _mountPoint = _mountRequest.result;

            // The entry is created before the archive so that its stream can be the archive's
            // write destination.
            await using var _timelapseFile = await RuntimeGameSettings.physicalTimelapsePreview.Create(EntryCreateMode.CreateNew, cancellationToken);
            if (!_timelapseFile.success)
            {
                Debug.LogError("Failed to physicalTimelapsePreview.Create");
            }
            else
            {
                // Each later step runs only if the one before it succeeded, so a null archive or a
                // failed Init means no gameplay data is saved.
                var value = await gameMode.job.CreateJobArchive(gameJob, cancellationToken);

                if (value == null)
                {
                    Debug.LogError("Failed to CreateJobArchive");
                }
                else if (!await value.Init(
                    await RuntimeGameSettings.projectDescription.Get(),
                    await RuntimeGameSettings.projectSave.Get()))
                {
                    Debug.LogError("Failed to Init");
                }
                else if (!await value.SaveGameplayData(data, cancellationToken))
                {
                    Debug.LogError("Failed to SaveGameplayData");
                }
                else
                {
                    using var file = await value.mainFile.Get();
                    if (!file.success)
                    {
                        Debug.LogError("Failed to tempGameplayData.main.Get");
                    }
                    else
                    {
                        using var src = await file.result.Open(EntryOpenMode.Read, cancellationToken);
                        if (!src.success)
                        {
                            Debug.LogError("Failed to src");
                        }
                        else
                        {
                            // The destination is opened for writing only after all archive steps
                            // have succeeded.
                            using var dst = await _timelapseFile.result.Open(EntryOpenMode.Write, cancellationToken);
                            if (!dst.success)
                            {
                                Debug.LogError("Failed to dst");
                            }
                            else if (!await value.SaveArchiveTo(dst.result, cancellationToken))
                            {
                                Debug.LogError("Failed to SaveArchiveTo");
                            }
                        }
                    }
                }
            }

            // Runs whether or not saving succeeded. It passes the default token, so the caller's
            // cancellation cannot stop this cleanup.
            await RuntimeGameSettings.physicalTimelapsePreview.GetParent().Delete(FilesystemDeleteMode.Recursive, default);

        }
    }
}
