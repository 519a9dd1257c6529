/*
 * Grid element component that exposes a localized caption and a preview image as public fields.
 */
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2
{
    public class GridElementBase<T> : ContentElementBase
    {
        public LocalizeStringEvent m_caption;
        public Image m_previewImage;
        
        /// <summary>
        /// Only forwards to the base Start, with no setup of its own.
        /// </summary>
        protected void Start()
        {
            base.Start();
        }

        protected void OnValidate()
        {
        }
    }
}
