/*
 * Compares the local catalog version with the remote shop service and merges in a newer catalog
 * when one downloads, logs content sales and reports them to telemetry, and rebuilds an equipment
 * item's saved entry. The equipment path reads the full player data, rewrites its inventory, then
 * persists it.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DG.Tweening;
using FMODUnity;
using ElraTor.GarraNix;
using ElraTor.PW2.Audio;
using ElraTor.PW2.Core;
using ElraTor.PW2.LiveService;
using ElraTor.PW2.PlayFab;
using ElraTor.PW2.SaveData;
using ElraTor.PW2.Telemetry;
using ElraTor.PW2.UI.Toast;
using Sirenix.OdinInspector;
using UnityEngine;
using VContainer;
using Task = System.Threading.Tasks.Task;

namespace ElraTor.PW2
{
    public partial class ShopManager : SerializedMonoBehaviour
    {
        async Task GetRemoteShopData()
        {
            var local = CatalogManager.Instance.CurrentCatalog.catalogVersion;
            var (result, remoteCatalog) = await ShopService.GetCatalog(local);

            // Any result other than DownloadSuccess is logged as already up to date, and the local
            // catalog stays unchanged.
            if (result == ShopService.CatalogResult.DownloadSuccess)
            {
                await CatalogManager.Instance.JoinCatalogAndWrite(remoteCatalog);
                Debug.Log("Got New Remote Catalog!");
            }
            else
            {
                Debug.Log("Already Up To Date With Remote Catalog");
            }
        }

        async System.Threading.Tasks.Task<bool> SellGameContent(ShopContent shopContent, GameMode gameMode)
        {
            var remotePrice = shopContent.Price;

            // A price of zero or below is logged as free, and a null game mode leaves the name
            // blank instead of throwing.
            XDebug.Log($"Selling content: <b>{gameMode?.GetType().Name}>{gameMode?.name}</b> {(remotePrice > 0 ? $"for <b>{remotePrice}</b>" : "for free")}");

            Telemetry_SendCharacterUnlock(gameMode, remotePrice);
            return true;
        }

        async System.Threading.Tasks.Task<bool> LockEquipmentContent(BaseEquipmentData equipment)
        {
            using var marker = new StringAutoScope($"ShopManager.LockEquipmentContent {equipment}");
            var playerData = PersistenceManager.RetrieveFull();
            var equipmentSaveData = new PlayerEquipmentData(equipment.id, equipment.kind, equipment.unlocked);
            // Uses are summed over every existing entry with this id before those entries are
            // removed, so the counts survive the merge; entries with 3 and 4 uses give 7.
            equipmentSaveData.TotalUses = playerData.Inventory.Equipment.Where(x => x.Id == equipment.id).Sum(x => x.TotalUses);
            // Earlier entries with the same id are removed and replaced by the new one.
            foreach (var existing in playerData.Inventory.Equipment.Where(x => x.Id == equipment.id).ToList())
                playerData.Inventory.Equipment.Remove(existing);
            playerData.Inventory.Equipment.Add(equipmentSaveData);
            
            PersistenceManager.SaveFull(playerData);
            PersistenceManager.Save();
            return true;
        }
    }
}
