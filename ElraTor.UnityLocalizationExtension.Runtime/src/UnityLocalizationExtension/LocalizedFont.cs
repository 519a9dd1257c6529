/*
 * Holds, as a ScriptableObject asset, a serialized list that pairs font groups with TMP font
 * materials, plus a separate Latin material. Lookups scan the list in order for the first entry
 * whose group matches, so with duplicate groups the earliest entry wins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.TextCore;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using TMP_Settings = TMPro.TMP_Settings;

namespace ElraTor.UnityLocalizationExtension
{
    public class LocalizedFont : ScriptableObject
    {
        public TMPFontMaterial LatinFontMaterial { get { return m_latinFontMaterial; } }

        /// <summary>
        /// List of Font Group and Asset mappings
        /// </summary>
        public List<FontGroupTMPData> m_fontGroupTMPDataList;

        /// <summary>
        /// Held apart from the group list and exposed read-only through LatinFontMaterial.
        /// </summary>
        public TMPFontMaterial m_latinFontMaterial;

        /// <summary>
        /// Helper method to get the font material for a given font group.
        /// </summary>
        public TMPFontMaterial GetFontMaterialForFontGroup(FontGroup fontGroup)
        {
            // With no match, FirstOrDefault yields a default struct, so the result is null rather
            // than an error; a null list throws.
            return m_fontGroupTMPDataList.FirstOrDefault(x => x.FontGroup == fontGroup).FontMaterial;
        }

        /// <summary>
        /// Try Get Font Material For Font Group
        /// </summary>
        public bool TryGetFontMaterialForFontGroup(FontGroup fontGroup, out TMPFontMaterial fontMaterial)
        {
            int index = m_fontGroupTMPDataList.FindIndex(x => x.FontGroup == fontGroup);

            if (index >= 0)
            {
                fontMaterial = m_fontGroupTMPDataList[index].FontMaterial;
                return true;
            }
            fontMaterial = null;
            return false;
        }

        public void AddFontGroupTMPData(FontGroupTMPData fontGroupTMPData)
        {
            if (m_fontGroupTMPDataList == null)
            {
                m_fontGroupTMPDataList = new List<FontGroupTMPData>();
            }
            // Entries are appended without a duplicate check.
            m_fontGroupTMPDataList.Add(fontGroupTMPData);
        }

        [Serializable]
        public struct FontGroupTMPData
        {
            public FontGroup FontGroup;

            public TMPFontMaterial FontMaterial;
        }


    }
}
