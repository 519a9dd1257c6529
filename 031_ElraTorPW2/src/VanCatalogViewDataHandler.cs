using System;
using System.Collections.Generic;
using ElraTor.PW2.Telemetry;
using ElraTor.PW2.UI;

namespace ElraTor.PW2;

/// <summary>
/// Builds the shop's van cosmetic entry.
/// </summary>
public class VanCatalogViewDataHandler : IDisposable
{
    private GameplayAudioManager _gameplayAudioManager;
    private IGameStateManager _gameStateManager;
    private IPlayerSaveDataManager _playerSaveDataManager;
    private ITelemetryService _telemetryService;
    private readonly ShopContentType _shopContentType;

    // The entries this handler put into the shop's lists, so that Dispose can take them back out.
    private readonly List<(ICollection<BaseShopContentData> list, BaseShopContentData data)> _added = new();

    public VanCatalogViewDataHandler(GameplayAudioManager gameplayAudioManager, IGameStateManager gameStateManager,
        IPlayerSaveDataManager playerSaveDataManager, ITelemetryService telemetryService, ShopContentType shopContentType)
    {
        _gameplayAudioManager = gameplayAudioManager;
        _gameStateManager = gameStateManager;
        _playerSaveDataManager = playerSaveDataManager;
        _telemetryService = telemetryService;
        _shopContentType = shopContentType;
    }

    /// <summary>
    /// Adds the van cosmetic entry.
    /// </summary>
    public void PopulateVan(ICollection<BaseShopContentData> contentData)
    {
        Add(contentData, new VanCosmeticData());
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
