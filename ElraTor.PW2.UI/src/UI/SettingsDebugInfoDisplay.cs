/*
 * Declares serialized fields for a debug text display: a text target, a separator and provider
 * components, plus the current text and a provider list.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    public class SettingsDebugInfoDisplay : MonoBehaviour
    {
        [SerializeField]
        private TextMeshProUGUI m_textObject;

        [SerializeField]
        private string m_separator;

        [SerializeField]
        private Component[] m_providerComponents;

        private string m_currentText;

        /// <summary>
        /// Typed as IStringProvider, unlike the serialized Component array above.
        /// </summary>
        private List<global::ElraTor.IStringProvider> m_providers;
    }
}
