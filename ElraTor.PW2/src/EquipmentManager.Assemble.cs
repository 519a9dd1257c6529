/*
 * Builds the equipment by sending a ConfigureWasher command, made from a washer configuration,
 * through the injected network manager. RespawnEquipment first destroys the existing nozzles when
 * a player character is set, then assembles a fixed default setup without waiting for it to
 * finish. A missed non-firing raycast reports a nozzle's pseudoPosition to the network manager,
 * and GetNozzleOffset derives a height from the first nozzle.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DG.Tweening;
using FMODUnity;
using ElraTor.PW2.UnlockSystem;
using Sirenix.OdinInspector;
using Unity.Netcode;
using UnityEngine;
using VContainer;

namespace ElraTor.PW2;

public partial class EquipmentManager : NetworkBehaviour
{
    [SerializeField] private Transform m_anchorPoint;
    [SerializeField] private Transform m_anchorPointThirdPerson;
    [SerializeField] private float m_networkUpdateRate;
    [SerializeField] private float m_syncTolerance;
    [SerializeField] private int m_adaptableNozzleIncrements;

    [Inject] private PwsNetworkManager m_networkManager;
    [Inject] private SaveManager m_saveManager;
    [Inject] private GameDataManifest m_gameDataManifest;
    [Inject] private GameDataManager m_gameDataManager;
    [Inject] private UnlockManager m_unlockManager;
    [Inject] private HapticManager m_hapticManager;
    [Inject] private PwsScreenManager m_screenManager;
    [Inject] private ShopManager m_shopManager;

    private PlayerCharacter m_playerCharacter;
    private GameMode m_gameMode;

    public void OnWashEquipmentNonFiringRaycastMissed(WashEquipment washEquipment)
    {
        // Only nozzles report a distance; any other WashEquipment is ignored.
        if (washEquipment is Nozzle nozzle)
        {
            m_networkManager.UpdateNozzleDistance(nozzle.pseudoPosition);
        }
    }

    public void OnCurrentConfigurationChanged(ConfigurationManager configurationManager,
        WasherConfiguration configuration)
    {
    }

    public async Awaitable AssembleEquipment(WasherConfiguration washerConfiguration,
        CancellationToken cancellationToken)
    {
        ConfigureWasher cmd = new ConfigureWasher(m_equipment, washerConfiguration);
        // Assembly is done by the networked command, which gets the caller's token for
        // cancellation.
        await m_networkManager.ExecuteNetworkedGameCommand(cmd, cancellationToken);
    }

    [Button("Respawn Equipment")]
    public void RespawnEquipment()
    {
        if (m_playerCharacter != null)
            CleanNozzles();
        
        WasherConfiguration config = new WasherConfiguration
        {
            m_activeNozzles = new List<uint> { 0 },
            m_enableSprayBar = false,
            m_nozzleType = NozzleType.FAN_NOZZLE,
            m_enableLance = true,
            m_turretDegreesPerSecond = 30,
            m_turretLanceDistance = 1.5f,
            m_brushIndex = 0
        };
        // A new CancellationToken cannot be cancelled, and Forget drops the awaitable, so the
        // caller neither waits nor sees errors here.
        AssembleEquipment(config, new CancellationToken()).Forget();
    }

    private void CleanNozzles()
    {
        foreach (var nozzle in m_nozzles)
        {
            Destroy(nozzle.gameObject);
        }

        // Resetting to an empty array stops later loops from reaching destroyed nozzles.
        m_nozzles = Array.Empty<Nozzle>();
    }

    [Button("Get Offset")]
    public float GetNozzleOffset()
    {
        // Needs at least one nozzle. Example: pseudoPosition 2 with 5 increments gives 2*5 - 2*0.1
        // = 9.8.
        float heightOffset = m_nozzles[0].pseudoPosition * m_adaptableNozzleIncrements - m_nozzles[0].pseudoPosition * 0.1f;
        return heightOffset;
    }
}
