using System;
using System.Collections.Generic;
using ElraTor.PW2.Telemetry;
using ElraTor.PW2.UI;

namespace ElraTor.PW2;

/// <summary>
/// Builds the shop's washer equipment and washer cosmetic entries from an equipment manifest.
/// </summary>
public class WasherEquipmentViewDataHandler : IDisposable
{
    private GameplayAudioManager _gameplayAudioManager;
    private IGameStateManager _gameStateManager;
    private IPlayerSaveDataManager _playerSaveDataManager;
    private ITelemetryService _telemetryService;
    private readonly ShopContentType _shopContentType;

    // The entries this handler put into the shop's lists, so that Dispose can take them back out.
    private readonly List<(ICollection<BaseShopContentData> list, BaseShopContentData data)> _added = new();

    public WasherEquipmentViewDataHandler(GameplayAudioManager gameplayAudioManager, IGameStateManager gameStateManager,
        IPlayerSaveDataManager playerSaveDataManager, ITelemetryService telemetryService, ShopContentType shopContentType)
    {
        _gameplayAudioManager = gameplayAudioManager;
        _gameStateManager = gameStateManager;
        _playerSaveDataManager = playerSaveDataManager;
        _telemetryService = telemetryService;
        _shopContentType = shopContentType;
    }

    /// <summary>
    /// Adds one equipment entry per power washer of the manifest.
    /// </summary>
    public void PopulateParts(EquipmentManifest equipmentManifest, ICollection<BaseShopContentData> contentData)
    {
        var washers = equipmentManifest.PowerWashers;
        for (int i = 0; i < washers.Count; i++)
        {
            Add(contentData, new WasherEquipmentData());
        }
    }

    /// <summary>
    /// Adds one cosmetic entry per power washer of the manifest, holding that washer.
    /// </summary>
    public void PopulateCosmetics(EquipmentManifest equipmentManifest, ICollection<BaseShopContentData> contentData)
    {
        var washers = equipmentManifest.PowerWashers;
        for (int i = 0; i < washers.Count; i++)
        {
            var data = new WasherCosmeticData();
            data.WasherData = washers[i];
            Add(contentData, data);
        }
    }

    private void Add(ICollection<BaseShopContentData> contentData, BaseShopContentData data)
    {
        contentData.Add(data);
        _added.Add((contentData, data));
    }

    public void Dispose()
    {
        foreach (var (list, data) in _added)
        {
            list.Remove(data);
        }
        _added.Clear();
        _gameplayAudioManager = null;
        _gameStateManager = null;
        _playerSaveDataManager = null;
        _telemetryService = null;
    }
}
