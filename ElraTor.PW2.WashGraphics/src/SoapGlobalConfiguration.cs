/*
 * Declares a Unity ScriptableObject that groups soap, washing and drying settings. Static fields
 * hold values shared across every instance, such as a player count, header strings and network
 * rates and timeouts. Instance properties expose settings that other classes can read, while
 * private members hold per-instance state for soap totals, a delayed liquid fraction and quick-dry
 * flags, including a per-key map of network quick-dry values.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2.WashGraphics;

public class SoapGlobalConfiguration : ScriptableObject
{
    /// <summary>
    /// Static, so each value is shared by all instances and readable without loading the asset.
    /// </summary>
    public static string RENDER_PROFILE_PATH;

    public static string PROFILE_NAME;

    public static float SOAP_LIMIT_RELATIVE_MIN;

    public static int MAX_PLAYERS;

    public static string HEADER_CONFIG;

    public static string HEADER_DRYING;

    public static string HEADER_WASHING;

    public static string HEADER_DEBUG;

    public static int NETWORK_QUICK_DRY_UPDATE_RATE;

    public static float NETWORK_QUICK_DRY_TIMEOUT_SECONDS;

    public static float NETWORK_SOAP_ACTIVE_TARGETS_TIMEOUT_SECONDS;

    /// <summary>
    /// Public get with private set: other classes can read these values, but only code inside this
    /// class can assign them.
    /// </summary>
    public bool SoapEnabled { get; private set; }

    public SoapWashConfiguration DefaultWashConfig { get; private set; }

    public float SoapDryingDuration { get; private set; }

    public bool SoapLimitDryingObjects { get; private set; }

    public int SoapMaxDryingObjects { get; private set; }

    public bool SoapUseDurationMultiplier { get; private set; }

    public float SoapDryingDurationMultiplier { get; private set; }

    public float SoapReducedDryingDuration { get; private set; }

    public float SoapRefreshDryingDuration { get; private set; }

    public float SoapRefreshUiDelay { get; private set; }

    public float SoapStickThreshold { get; private set; }

    public float SoapCleanThreshold { get; private set; }

    public float SoapCountThreshold { get; private set; }
    public float WetnessBeginDryThreshold { get; private set; }

    public bool StaticSoapLimitThreshold { get; private set; }

    public float SoapLimitThreshold { get; private set; }

    public int SoapLimitStatic { get; private set; }

    public int SoapLimitMultiplier { get; private set; }


    private int m_totalSoapCount { get; set; }

    private int m_totalStartDirtiness { get; set; }


    /// <summary>
    /// Getter-only auto-properties can be assigned only by an initializer or a constructor of this
    /// class.
    /// </summary>
    public int SoapLimit { get; }

    public float SoapLiquidAmount { get; }

    public float SoapLiquidAmountFrac { get;  }
    public float SoapLiquidAmountFracDelayed { get; }

    private float m_soapLiquidAmountFracDelayed;

    private float m_prevSoapLiquidFracAmount;

    private bool m_quickDry { get; set; }

    private bool m_networkQuickDryOverride { get; set; }

    /// <summary>
    /// Each ulong key maps to one bool, so writing an existing key replaces its value.
    /// </summary>
    private Dictionary<ulong, bool> m_networkQuickDry;

    public bool QuickDry { get; }

    public Dictionary<ulong, bool> NetworkQuickDry { get; }

    private bool NetworkQuickDryInternal { get; }
        
    private bool UseSoapDryingMultiplier { get; }

    private bool UseSoapReducedDrying { get; }
}
