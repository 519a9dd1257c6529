using System;
using ElraTor.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI {
	/// <summary>
	/// Widget that provides information about the social menu to the player:
	/// - An icon for the current social display state
	/// - Player count
	/// </summary>
	public class SocialMenuDisplayWidget : PwsScreenWidget<ISocialMenuDisplayWidgetView, IWidgetController> {
		public Image m_icon;
		public TMP_Text m_playerCountText;

		public SocialMenuDisplayWidgetIcons m_iconMappings;

		// The handlers handed to the view, kept so the same ones are handed back to remove them.
		private Il2CppSystem.Action<SocialDisplayState> m_socialDisplayStateUpdatedHandler;
		private Il2CppSystem.Action<int> m_playerCountChangedHandler;

		public override void SubscribeScreenEvents(ISocialMenuDisplayWidgetView screenView) {
			screenView.add_SocialDisplayStateUpdated(m_socialDisplayStateUpdatedHandler ??= (Action<SocialDisplayState>)OnSocialDisplayStateUpdated);
			screenView.add_PlayerCountChanged(m_playerCountChangedHandler ??= (Action<int>)OnPlayerCountChanged);
		}

		public override void UnsubscribeScreenEvents(ISocialMenuDisplayWidgetView screenView) {
			screenView.remove_SocialDisplayStateUpdated(m_socialDisplayStateUpdatedHandler);
			screenView.remove_PlayerCountChanged(m_playerCountChangedHandler);
		}

		/// <summary>
		/// async void so the event handler can await the sprite load; exceptions thrown here are
		/// not returned to the caller, and if two state updates overlap, whichever load finishes
		/// last sets the icon.
		/// </summary>
		private async void OnSocialDisplayStateUpdated(SocialDisplayState state) {
			// Unity null check, so an icon that was never assigned or was destroyed skips the
			// load.
			if (!m_icon) {
				return;
			}

			m_icon.sprite = await m_iconMappings.GetIconAsync(state);
		}

		private void OnPlayerCountChanged(int playerCount) {
			// N0 adds group separators with no decimals, e.g. 12345 shows as "12,345" under an
			// English culture.
			m_playerCountText.text = $"{playerCount:N0}";
		}
	}
}
