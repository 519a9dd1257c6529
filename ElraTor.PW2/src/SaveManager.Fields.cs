/*
 * Holds the shared state of the save manager singleton: references to the game data manager,
 * platform initializer and platform save storage, a cancellation source for player-save loading,
 * active autosave settings, and flags for initialization, save progress, version and slot.
 */
using System;
using System.Threading;
using MessagePack;
using ElraTor.Filesystem;

namespace ElraTor.PW2
{
    public partial class SaveManager : SingletonMonoBehaviour<SaveManager> {
        public static readonly int MAX_SAVE_SLOTS;
        public static string SAVE_WASH_PROGRESS_ENABLED_PREF;

        public GameDataManager m_gameDataManager;
        public PlatformInitializer m_platformInitializer;
        public IPlatformSaveStorage m_platformSaveStorage;
        public CancellationTokenSource m_loadPlayerSaveCancellationTokenSource;
        public AutoSaveSettings m_activeAutoSaveSettings;
        public bool m_initialized;
        /// <summary>
        /// Nullable, so it can record that no account is set.
        /// </summary>
        public PlatformAccountID? m_currentUserId;

        public MajorMinorVersion CurrentVersion
        {
            get;
            set;
        }


        public bool SaveInProgress
        {
            get;
            set;
        } = false;
        
        public byte CurrentSlot
        {
            get;
            set;
        }

        /// <summary>
        /// A plain delegate field, so it stays null until something is assigned.
        /// </summary>
        public Action LoadCompleted;
    }
}
