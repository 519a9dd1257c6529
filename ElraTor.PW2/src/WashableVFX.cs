/*
 * Holds the state of a networked component: a list of visual effects, a collider, names of effect
 * properties, a tick interval, debug colours, and nozzle presets that each pair a nozzle type with
 * a wash distance range.
 */
using System;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.VFX;

namespace ElraTor.PW2;

/// <summary>
/// <see cref="WashableVFX"/> drives a collection of VFX components from power washer hits, using wash distance presets
/// chosen by the currently active nozzle.
/// </summary>
public class WashableVFX : NetworkBehaviour
{
    /// <summary>
    /// These static strings have no initializer, so each starts as null.
    /// </summary>
    private static string TitleReferences;
    private static string TitleSettings;
    private static string TitlePresets;
    private static string TitleDebug;

    private List<VisualEffect> m_effects;
    private Collider m_raycastArea;
    private string m_shapePositionPropName;
    private string m_washStrengthPropName;
    private string m_washDistancePropName;
    private float m_updateTickRate;
    private NozzlePreset[] m_nozzlePresets;
    private bool m_lockComponent;
    private bool m_visualizeCollision;
    private Color m_gizmosNearColor;
    private Color m_gizmosFarColor;

    private int m_nozzlePresetIndex;
    private NozzleTypeData m_previousActiveNozzle;
    private PlayerCharacter m_playerCharacter;
    private float m_lastCheckTime;
    private int m_collisionPosPropId;
    private int m_washStrengthPropId;
    private int m_washDistancePropId;

    [Serializable]
    public class NozzlePreset
    {
        /// <summary>
        /// Private setters mean only code inside NozzlePreset can assign these three values.
        /// </summary>
        public NozzleTypeData TargetNozzleNew { get; private set; }

        /// <summary>
        /// Lower bound of the wash distance range for TargetNozzleNew, with MaxWashDistance as the
        /// upper bound.
        /// </summary>
        public float MinWashDistance { get; private set; }

        public float MaxWashDistance { get; private set; }
    }
}
