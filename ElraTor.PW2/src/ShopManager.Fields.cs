/*
 * Holds the shop's state: references to the services it depends on, tables of remote item data
 * keyed by integer unique IDs, a cancellation source, and one content list per shop category.
 * Nothing is initialised here except the category lists.
 */
using ElraTor.PW2.UI;
using System;
using UnityEngine;
using ElraTor.PW2.UnlockSystem;
using ElraTor.PW2.LiveService;
using System.Threading;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using ElraTor.PW2.Telemetry;
using Object = UnityEngine.Object;
using System.Net.NetworkInformation;

namespace ElraTor.PW2
{
    public partial class ShopManager
    {
        public IPlayerSaveDataManager m_playerSaveDataManager;
        public ITelemetryService m_telemetryService;
        public IUnlockManager m_unlockManager;
        public PwsNetworkManager m_networkManager;
        public GameDataManifest m_gameDataManifest;
        public LiveServiceManager m_liveServiceManager;

        /// <summary>
        /// These remote collections have no initialiser, so they are null until assigned and must
        /// be created before any lookup or insert.
        /// </summary>
        public List<int> m_remoteUniqueIDs;
        public Dictionary<int, string> m_remoteUniqueToReferenceIDs;
        public Dictionary<int, string> m_remoteTitleLoc;
        public Dictionary<int, string> m_remoteDescriptionLoc;
        public Dictionary<int, int> m_remoteBasePrices;
        public Dictionary<int, int> m_remoteSalePrices;
        public List<string> m_cachedReferenceIDs;

        /// <summary>
        /// One source can hand its token to several operations, so a single Cancel call stops all
        /// of them together.
        /// </summary>
        public CancellationTokenSource m_managerDisposeCancellationTokenSource;

        /// <summary>
        /// The category lists start empty rather than null, so they can be enumerated or added to
        /// right after construction.
        /// </summary>
        public List<BaseShopContentData> m_washerEquipmentData = new List<BaseShopContentData>();
        public List<BaseShopContentData> m_washerCosmeticsData = new List<BaseShopContentData>();
        public List<BaseShopContentData> m_furnitureData = new List<BaseShopContentData>();
        public List<BaseShopContentData> m_outfitCosmeticsData = new List<BaseShopContentData>();
        public List<BaseShopContentData> m_vanData = new List<BaseShopContentData>();

        public static readonly int REMOVAL_VAN_UNIQUE_ID;
    }
}
