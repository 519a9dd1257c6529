/*
 * Carries the party widget's display state as a mutable struct: privacy mode, host and couch-play
 * flags, the local player and the member list.
 */
using System.Collections.Generic;

namespace ElraTor.PW2.UI;

public struct PlayerPartyWidgetVisualUpdateEvent
{
	public ElraTor.PW2.UI.Widgets.PartyPrivacyMode PartyPrivacyMode { get; set; }

	public bool IsSessionHost { get; set; }

	public bool IsCouchPlaySession { get; set; }

	public int CouchPlayersAmount { get; set; }

	public PlayerPartyMemberInfo LocalPlayer { get; set; }

	/// <summary>
	/// Null in a default instance, since no constructor sets it; the read-only interface offers no
	/// way to change the list.
	/// </summary>
	public IReadOnlyList<PlayerPartyMemberInfo> Players { get; set; }
}
