using System;
using ElraTor.PW2.UI.Widgets;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI
{
    public partial class ExitPlacementModeWidget : PwsHudWidgetBase<IExitPlacementModeWidgetView>
    {
        /// <summary>
        /// Faded rather than deactivated to show or hide the prompt.
        /// </summary>
        public CanvasGroup m_canvasGroup;
        public LocalizeStringEvent m_text;
        public float m_fadeDuration;

        /// <summary>
        /// Each handler added here needs its removal in UnsubscribeScreenEvents, or the view keeps
        /// calling this widget.
        /// </summary>
        public override void SubscribeScreenEvents(IExitPlacementModeWidgetView screenView)
        {
            screenView.ToggleExitPlacementModeVisibility += new Action<bool>(UpdateExitPlacementModeVisibility);
            screenView.ExitPlacementPromptGlyphUpdated += new Action<Sprite>(OnExitPlacementPromptGlyphUpdated);
        }

        /// <summary>
        /// Removal works with a fresh delegate because delegates to the same instance method
        /// compare equal, so this must mirror the subscribe calls exactly.
        /// </summary>
        public override void UnsubscribeScreenEvents(IExitPlacementModeWidgetView screenView)
        {
            screenView.ToggleExitPlacementModeVisibility -= new Action<bool>(UpdateExitPlacementModeVisibility);
            screenView.ExitPlacementPromptGlyphUpdated -= new Action<Sprite>(OnExitPlacementPromptGlyphUpdated);
        }
    }
}
