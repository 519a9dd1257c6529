/*
 * Holds the power washer assembler's inspector-assigned references: settings and player links,
 * visuals, a detacher collider, nozzle attach and anchor transforms, a hologram material and gun
 * locators.
 */
using ElraTor.Settings;
using Sirenix.OdinInspector;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class PowerWasherAssembler : MonoBehaviour
    {
        public int m_fovTogglePropID;
        /// <summary>
        /// Odin's ReadOnly attribute shows these two fields in the inspector but blocks editing
        /// them there; because they are public, code can still assign them.
        /// </summary>
        [ReadOnly] public SettingsManager m_settingsManager;
        [ReadOnly] public PlayerCharacter m_playerCharacter;
        public BaseCharacterVisuals m_visuals;
        [SerializeField] public BoxCollider m_extensionDetacher;

        [Header("Mesh Transform")]
        [SerializeField] public Transform m_nozzleAttachPointTransform = default;
        [SerializeField] public Material m_hologramMaterial;

        [Header("Animations")]
        [SerializeField] public Transform m_gunLocator;
        [SerializeField] public Transform m_gunEndLocator;
        [SerializeField] public Il2CppSystem.Collections.Generic.List<ExtensionLocator> m_extensionLocators;
        [SerializeField] public Transform m_nozzleAnchorTridentLeft;
        [SerializeField] public Transform m_nozzleAnchorTridentRight;

    }
}
