/*
 * Keeps the stored account ownership record in step with the platform account that is currently
 * authenticated. OnLoadCompleted authenticates through the ownership manager and loads the record.
 * It copies in the platform id, nickname and session id where they differ, then saves the record
 * with a new timestamp. Load and save both go through the game save of m_saveManager, which
 * Dispose clears. m_accountOwnershipManager must be assigned before OnLoadCompleted runs.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.PW2.PlayFab;
using JetBrains.Annotations;
using UnityEngine;

namespace ElraTor.PW2
{
    public class SaveManagerAccountOwnership : IDisposable
    {
        [NotNull] public SaveManager m_saveManager;
        [CanBeNull] public AccountOwnershipManager m_accountOwnershipManager;

        public SaveManagerAccountOwnership(SaveManager saveManager)
        {
            m_saveManager = saveManager;
        }

        void IDisposable.Dispose()
        {
            m_saveManager = null;
        }

        private async void OnLoadCompleted()
        {
            // The null-forgiving operator only silences the warning, so a null manager throws
            // here.
            var platformId = m_accountOwnershipManager!.AuthenticateAccount();
            var data = await LoadAccountOwnershipData(platformId, default);
            // A null result, such as the one returned for an invalid id, leaves the stored record
            // unchanged.
            if (data == null) return;

            if (data.m_steamID != platformId.m_PlatformId) data.m_steamID = platformId.m_PlatformId;
            if (data.m_steamName != platformId.m_PlatformId) data.m_steamName = platformId.m_PlatformNickname;
            if (data.m_currentAccount != platformId.m_SessionId) data.m_currentAccount = platformId.m_SessionId;

            await SaveAccountOwnershipData(data, true);
        }
        
        /// <summary>
        /// Saves the account ownership data.
        /// </summary>
        public async Task SaveAccountOwnershipData([NotNull] AccountOwnershipData data, bool updateTimestamp,
            CancellationToken cancellationToken = default)
        {
            if (updateTimestamp) data.UpdateTime();
            await m_saveManager.m_gameSave.TrySave(data,
                m_saveManager.m_gameSave.m_accountOwnershipFileInfo, cancellationToken);
        }
        
        /// <summary>
        /// Loads the account ownership data and sends it back.
        /// </summary>
        public async Task<AccountOwnershipData> LoadAccountOwnershipData(PlatformAccountID playerId,
            CancellationToken cancellationToken = default)
        {
            if (!playerId.IsValid)
            {
                Debug.LogError("Invalid player ID.");
                // Returns null for this reference type, which OnLoadCompleted treats as nothing to
                // update.
                return default;
            }

            // TryLoad refreshes the game save, and the ownership record is then read from it.
            await m_saveManager.m_gameSave.TryLoad(cancellationToken);
            return m_saveManager.m_gameSave.m_accountOwnershipData;
        }
    }
}
