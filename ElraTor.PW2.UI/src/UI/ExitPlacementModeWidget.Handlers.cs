using UnityEngine;
using DG.Tweening;

namespace ElraTor.PW2.UI
{
    // The two view handlers ExitPlacementModeWidget.cs subscribes and does not hold.
    public partial class ExitPlacementModeWidget
    {
        private static class Handles
        {
            internal static readonly System.IntPtr OnExitPlacementPromptGlyphUpdated = NativeMembers.Method<ExitPlacementModeWidget>("OnExitPlacementPromptGlyphUpdated", "System.Void", "UnityEngine.Sprite");
        }

        private void UpdateExitPlacementModeVisibility(bool visible)
        {
            m_canvasGroup.DOFade(visible ? 1f : 0f, m_fadeDuration);
        }

        private void OnExitPlacementPromptGlyphUpdated(Sprite glyph) =>
            NativeMembers.Call(Handles.OnExitPlacementPromptGlyphUpdated, this, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(glyph));
    }
}
