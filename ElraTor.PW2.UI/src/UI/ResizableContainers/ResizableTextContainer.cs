/*
 * Shows a string in a TMP_Text inside a ResizableContainer. Awake turns on Arabic shaping in an
 * attached FontReplacer when the selected locale is Arabic, and OnDestroy turns it off again.
 */
using System.Linq;
using ElraTor;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ResizableContainers
{
    public class ResizableTextContainer : ResizableContainer<string>
    {
        public TMP_Text m_text;
        public FontReplacer m_fontReplacer;

        public string Text => m_text.text;

        public void Awake()
        {
            // Replaces any value assigned in the inspector; if this GameObject has no
            // FontReplacer, the Arabic branch below is skipped.
            m_fontReplacer = GetComponent<FontReplacer>();

            // Arabic locale selected - enable runtime shaping
            if (m_fontReplacer && LocalizationSettings.SelectedLocale &&
               (LocalizationSettings.SelectedLocale.Identifier.Code == "ar"
               || LocalizationSettings.SelectedLocale.Identifier.Code?.StartsWith("ar-") == true
               || LocalizationSettings.SelectedLocale.name.Contains("Arabic")))
            {
                m_fontReplacer.applyArabicTextShaping = true;
                m_fontReplacer.FixInputText();
            }
        }

        public void OnDestroy()
        {
            if (m_fontReplacer)
            {
                m_fontReplacer.applyArabicTextShaping = false;
            }
        }

        protected override void SetContent(string content, AxisSettings widthSettings, AxisSettings heightSettings)
        {
            // The label gets the new string before the base class handles the content.
            m_text.text = content;
            base.SetContent(content, widthSettings, heightSettings);
        }

        public override void Clear()
        {
            m_text.text = string.Empty;
            base.Clear();
        }

        public void RefreshContent()
        {
            // Sends the currently displayed text through SetContent again, for example after
            // m_text was changed directly.
            SetContent(Text);
        }
    }
}
