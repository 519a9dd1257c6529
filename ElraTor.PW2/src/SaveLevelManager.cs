/*
 * Runs a level save in two stages around the player save mount. PrepareToSaveLevel raises
 * SaveStarted, can wipe wash progress, picks the save file for the mode and job, mounts it and,
 * when autosave is on, removes the current file. SaveLevel then writes progress and telemetry,
 * reports progress from 0 to 1, unmounts and raises SaveComplete. SaveLevel's unmount closes the
 * mount opened in PrepareToSaveLevel, so the two are called in that order.
 */
using System;
using System.Threading;
using FMODUnity;
using ElraTor.Filesystem;
using ElraTor.SaveData;
using ElraTor.Telemetry;
using UnityEngine;

namespace ElraTor.PW2
{
    public class SaveLevelManager
    {
        public IPlatformSaveStorage m_platformSaveStorage;
        public SaveManager m_saveManager;
        public SaveManagerCampaigns m_saveCampaignsManager;
        public SaveManagerWashMap m_saveWashMapsManager;
        public SaveManagerTimelapse m_saveTimeLapseManager;
        public BeldarenPlayerPrefs m_beldarenPlayerPrefs;
        
        public event Action SaveStarted;
        public event Action SaveComplete;
        
        /// <summary>
        /// Returns true on every path, whatever the mount or the connection attempt does.
        /// </summary>
        public async Awaitable<bool> PrepareToSaveLevel( bool resetProgress, GameMode gameMode, GameJob gameJob, bool forceSave, CancellationToken cancellationToken )
        {
            SaveStarted?.Invoke();
        
            if ( resetProgress )
            {
                WashProgressDataClear.Clear();
            }
            
            // The file must be selected before the mount and the delete below, which act on the
            // current file.
            m_saveManager.SetCurrentFile( gameMode, gameJob );
        
            await m_saveManager.SetMasterMountPoint( false ); //Mount the PLAYER save file.
            if( BeldarenSaveSystem.Instance.GetAutoSaveEnabled() )
                m_saveManager.TryDeleteCurrentFile();
        
            m_platformSaveStorage.TryToConnect(); // see if platform is online
            
            return true;
        }

        public async Awaitable SaveLevel( WashManager washManager, GameMode mode, GameJob job, LevelSaveFlags flags, IProgress<float> progress, CancellationToken cancellationToken )
        {
            progress.Report( 0.0f );
            PW2_GlobalSaveData.SaveRequired = false;
            
            var backup = JobIO.CreateBackupOfPlayersSet();
            // The DRM switch state is set from the flags before progress is written.
            DRMInvisibleSwitchState.SetDRMInvisibleSwitchState( flags.HasFlag( LevelSaveFlags.DRM_LockWash ) );
            // save wash progress data
            ProgressTracker.RegisterGameMode( mode );
        
            await m_saveManager.SaveProgress( mode.gamemode, washManager.Progress, job, flags );
            
            WellBehavedEventMaster.DestroySharingManager();
            ProgressTracker.UnregisterGameMode();
            ProgressTracker.UnregisterGameType();
            
            progress.Report( 0.7f );
            
            ElraTor.SaveData.TelemetryLogger.SaveAllLogs();
            progress.Report( 0.8f );
        
            progress.Report( 0.9f );
        
            // SaveComplete and the final 1.0 report fire only once this unmount has finished.
            await m_saveManager.Unmount();
        
            SaveComplete?.Invoke();
            progress.Report( 1.0f );
        }
    }
}
