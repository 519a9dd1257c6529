/*
 * Wires a HUD widget to a screen view's exit-placement-mode events, passing visibility flags and
 * prompt glyph sprites to its handlers; unsubscribe with the same view to detach them.
 */
using System;
using ElraTor.PW2.UI.Widgets;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI
{
    public partial class ExitPlacementModeWidget : PwsHudWidgetBase<IExitPlacementModeWidgetView>
    {
        static ExitPlacementModeWidget()
        {
            // Looks up the native class by assembly, namespace and name, then initializes it using
            // that stored pointer.
            Il2CppClassPointerStore<ExitPlacementModeWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ExitPlacementModeWidget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitPlacementModeWidget>.NativeClassPtr);
        }

        public CanvasGroup m_canvasGroup;
        public LocalizeStringEvent m_text;
        public float m_fadeDuration;

        public override void SubscribeScreenEvents(IExitPlacementModeWidgetView screenView)
        {
            screenView.ToggleExitPlacementModeVisibility += new Action<bool>(UpdateExitPlacementModeVisibility);
            screenView.ExitPlacementPromptGlyphUpdated += new Action<Sprite>(OnExitPlacementPromptGlyphUpdated);
        }

        public override void UnsubscribeScreenEvents(IExitPlacementModeWidgetView screenView)
        {
            // New delegates still detach the earlier ones, since delegate equality compares target
            // and method.
            screenView.ToggleExitPlacementModeVisibility -= new Action<bool>(UpdateExitPlacementModeVisibility);
            screenView.ExitPlacementPromptGlyphUpdated -= new Action<Sprite>(OnExitPlacementPromptGlyphUpdated);
        }
    }
}
