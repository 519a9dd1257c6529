/*
 * Brings the shop in line with the live service and builds the lists the shop shows.
 * GetRemoteShopData reads the player's inventory and the remote store data, saves an inventory
 * check and runs unlock checks. It then pushes catalog, price and bundle-gift data into the shared
 * GameDataManifest. RefreshShopContent turns manifest entries into shop content through view-data
 * handlers, each created on first use and released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ElraTor.PW2.Core.Config;
using ElraTor.PW2.GameContent;
using ElraTor.PW2.LiveService;
using ElraTor.PW2.Telemetry;
using ElraTor.PW2.UI;
using ElraTor.PW2.UnlockSystem;
using UnityEngine;

namespace ElraTor.PW2;

public partial class ShopManager : IDisposable
{
    public event Action<int> ItemSold;

    /// <summary>
    /// The field target puts SerializeField on the compiler-generated backing field, so Unity
    /// serializes these auto-properties and they can be assigned in the inspector.
    /// </summary>
    [field: SerializeField] private GameplayAudioManager GameplayAudioManager { get; set; }

    //  WASHER PRESENTATION
    [field: SerializeField]
    public List<BaseShopContentData> WasherEquipmentData { get; private set; }

    /// <summary>
    /// RefreshShopContent with no argument clears every one of these lists before repopulating, so
    /// entries are rebuilt rather than appended across refreshes.
    /// </summary>
    [field: SerializeField]
    public List<BaseShopContentData> WasherCosmeticsData { get; private set; }

    [field: SerializeField]
    //  FURNITURE PRESENTATION
    public List<BaseShopContentData> FurnitureData { get; private set; }

    [field: SerializeField]
    public List<BaseShopContentData> OutfitCosmeticsData { get; private set; }

    [field: SerializeField]
    public List<BaseShopContentData> VanData { get; private set; }

    private readonly HashSet<string> _itemsInProgress;
    private IGameStateManager _gameStateManager;
    private IPlayerSaveDataManager _playerSaveDataManager;

    /// <summary>
    /// These handlers are built lazily by the Collect methods with ??=, so each exists only after
    /// its first use. Dispose nulls them so a later call builds a fresh one.
    /// </summary>
    private WasherEquipmentViewDataHandler _washerEquipmentViewDataHandler;
    private FurnitureCatalogViewDataHandler _furnitureCatalogViewDataHandler;
    private OutfitCosmeticViewDataHandler _outfitCosmeticViewDataHandler;
    private VanCatalogViewDataHandler _vanCatalogViewDataHandler;
    private GameDataManifest _gameDataManifest;
    private ITelemetryService _telemetryService;
    private IUnlockManager _unlockManager;

    /// <summary>
    /// Only stores the dependencies; no handlers or shop lists are built until the Collect methods
    /// run.
    /// </summary>
    public ShopManager(
        GameDataManifest gameDataManifest,
        IGameStateManager gameStateManager,
        IPlayerSaveDataManager playerSaveDataManager,
        ITelemetryService telemetryService,
        IUnlockManager unlockManager)
    {
        _gameDataManifest = gameDataManifest;
        _gameStateManager = gameStateManager;
        _playerSaveDataManager = playerSaveDataManager;
        _telemetryService = telemetryService;
        _unlockManager = unlockManager;
    }

    /// <summary>
    /// The manifest releases furniture and outfit entries tied to their handlers first, while those
    /// handlers are still referenced. The handlers are then disposed and nulled.
    /// </summary>
    public void Dispose()
    {
        _gameDataManifest.DisposeFurnitureByHandler(_furnitureCatalogViewDataHandler);
        _gameDataManifest.DisposeOutfitByHandler(_outfitCosmeticViewDataHandler);

        _washerEquipmentViewDataHandler?.Dispose();
        _washerEquipmentViewDataHandler = null;

        _furnitureCatalogViewDataHandler?.Dispose();
        _furnitureCatalogViewDataHandler = null;

        _outfitCosmeticViewDataHandler?.Dispose();
        _outfitCosmeticViewDataHandler = null;

        _vanCatalogViewDataHandler?.Dispose();
        _vanCatalogViewDataHandler = null;
    }


    /// <summary>
    /// Inventory comes asynchronously from the save data manager, while store data is read from the
    /// game state manager's already-held remote store data.
    /// </summary>
    public async Task GetRemoteShopData()
    {
        var inventory = (await _playerSaveDataManager.GetInventoryData()).Inventory;
        var remoteStore = _gameStateManager.RemoteStoreData.StoreData;

        await ValidatePlayerInventory(inventory, remoteStore);
    }

    /// <summary>
    /// SaveInventoryCheck runs before the inventory is fetched again, so CheckAllUnlocks sees the
    /// checked inventory rather than the one the caller passed in. Catalog data is set before
    /// prices and bundle gifts.
    /// </summary>
    private async Task ValidatePlayerInventory(GetInventoryResponse.UserInventory inventory,
        GetStoreDataResponse.StoreData storeData)
    {
        _playerSaveDataManager.SaveInventoryCheck(inventory, storeData);
        var playerInventory = (await _playerSaveDataManager.GetInventoryData()).Inventory;

        _unlockManager.CheckAllUnlocks(playerInventory);

        SetRemoteCatalogData(_gameStateManager.RemoteStoreData.ActiveStoreData, storeData);
        SetRemotePriceData(_gameStateManager.RemoteStoreData.ActiveStoreData, storeData);
        SetRemoteLocData(storeData);
    }

    private void SetRemoteCatalogData(GetActiveStoreDataResponse.ActiveStoreData activeStore,
        GetStoreDataResponse.StoreData storeData)
    {
        // Each catalog entry is routed by its item class string. Both "equipment" and
        // "automata_config" go to the washer manifest, and any class not listed here is skipped.
        foreach (var kvp in storeData.Catalog)
        {
            switch (kvp.Value.ItemClass)
            {
                case "equipment":
                case "automata_config":
                    _gameDataManifest.SetWasherRemoteGameManifest(kvp.Key, kvp.Value.ItemClass, activeStore);
                    break;
                case "furniture":
                    _gameDataManifest.SetFurnitureRemoteGameManifest(kvp.Key, kvp.Value.ItemClass, activeStore);
                    break;
                case "outfit":
                    _gameDataManifest.SetOutfitRemoteGameManifest(kvp.Key, kvp.Value.ItemClass, activeStore);
                    break;
                case "vehicle":
                    _gameDataManifest.SetVanRemoteGameManifest(kvp.Key, kvp.Value.ItemClass, activeStore);
                    break;
            }
        }
    }

    private void SetRemotePriceData(GetActiveStoreDataResponse.ActiveStoreData activeStoreData,
        GetStoreDataResponse.StoreData storeData)
    {
        // Prices come only from the active store data, while bundle gifts need both the active
        // store and the full store catalog.
        _gameDataManifest.SetRemotePriceData(activeStoreData);
        _gameDataManifest.SetRemoteBundleGiftData(activeStoreData, storeData);
    }

    private void SetRemoteLocData(GetStoreDataResponse.StoreData storeData)
    {
    }

    /// <summary>
    /// A null argument means a full refresh of every list; with a specific type no list is touched.
    /// Either way a star-dollar parse is requested at the end.
    /// </summary>
    public void RefreshShopContent(ShopContentType? shopContentType = null)
    {
        if (shopContentType == null)
        {
            WasherEquipmentData.Clear();
            WasherCosmeticsData.Clear();
            FurnitureData.Clear();
            OutfitCosmeticsData.Clear();
            VanData.Clear();

            // Cosmetics are collected from both the equipment and automata manifests before
            // equipment parts are collected. All of them go through the same washer handler.
            CollectWasherCosmeticData(_gameDataManifest.EquipmentManifest, WasherCosmeticsData);
            CollectWasherCosmeticData(_gameDataManifest.AutomataManifest, WasherCosmeticsData);

            CollectWasherEquipmentData(_gameDataManifest.EquipmentManifest, WasherEquipmentData);
        }

        _playerSaveDataManager.RequestStarDollarParse();
    }

    private void CollectWasherEquipmentData(EquipmentManifest equipmentManifest,
        ICollection<BaseShopContentData> contentData)
    {
        // This field is shared with CollectWasherCosmeticData, so whichever method runs first
        // fixes the ShopContentType given to the handler. Under RefreshShopContent that is the
        // cosmetics call, which passes WasherCosmetics.
        _washerEquipmentViewDataHandler ??= new WasherEquipmentViewDataHandler(
            GameplayAudioManager,
            _gameStateManager,
            _playerSaveDataManager,
            _telemetryService,
            ShopContentType.WasherParts);

        _washerEquipmentViewDataHandler.PopulateParts(equipmentManifest, contentData);
    }

    private void CollectWasherCosmeticData(EquipmentManifest equipmentManifest,
        ICollection<BaseShopContentData> contentData)
    {
        _washerEquipmentViewDataHandler ??= new WasherEquipmentViewDataHandler(
            GameplayAudioManager,
            _gameStateManager,
            _playerSaveDataManager,
            _telemetryService,
            ShopContentType.WasherCosmetics);

        _washerEquipmentViewDataHandler.PopulateCosmetics(equipmentManifest, contentData);
    }

    private void CollectFurnitureCatalogData(ICollection<BaseShopContentData> contentData)
    {
        _furnitureCatalogViewDataHandler ??= new FurnitureCatalogViewDataHandler(
            GameplayAudioManager,
            _gameStateManager,
            _playerSaveDataManager,
            _telemetryService,
            ShopContentType.Furniture);

        // Furniture entries are built from the furniture the player has unlocked in the save data,
        // not from the manifest.
        _furnitureCatalogViewDataHandler.PopulateFurniture(_playerSaveDataManager.PlayerSaveData.UnlockedFurniture,
            contentData);
    }

    private void CollectOutfitCosmeticData(OutfitCosmeticViewDataHandler outfitCosmeticViewDataHandler,
        ICollection<BaseShopContentData> contentData)
    {
        _outfitCosmeticViewDataHandler ??= new OutfitCosmeticViewDataHandler(
            GameplayAudioManager,
            _gameStateManager,
            _playerSaveDataManager,
            _telemetryService,
            ShopContentType.OutfitCosmetics);

        // Outfit entries combine the player's unlocked outfits, the outfit manifest and the remote
        // localization table fetched at call time.
        _outfitCosmeticViewDataHandler.PopulateOutfitCosmetics(contentData,
            _playerSaveDataManager.PlayerSaveData.UnlockedOutfits, _gameDataManifest.OutfitManifest,
            _gameDataManifest.GetRemoteLocContentTable());
    }

    private void CollectVanData(ICollection<BaseShopContentData> contentData)
    {
        _vanCatalogViewDataHandler ??= new VanCatalogViewDataHandler(
            GameplayAudioManager,
            _gameStateManager,
            _playerSaveDataManager,
            _telemetryService,
            ShopContentType.Van);

        // Unlike the other handlers, the van handler gets only the target collection and draws its
        // source data itself.
        _vanCatalogViewDataHandler.PopulateVan(contentData);
    }
}
