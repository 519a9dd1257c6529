/*
 * Grid view component that exposes a grid layout group and a scroll rect as public fields.
 */
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2
{
    public class GridViewBase : ContentElementViewBase
    {
        public GridLayoutGroup m_gridLayoutGroup;
        public ScrollRect m_scrollRect;

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
        }
    }
}
