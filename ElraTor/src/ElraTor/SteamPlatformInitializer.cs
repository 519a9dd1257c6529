/*
 * Exposes platform session state (initialization, sign-in, active account, controller GUID and DLC
 * path) as properties that only this class can set.
 */
using System;

namespace ElraTor;

public class SteamPlatformInitializer
{
	private Guid m_defaultControllerGuid;

	private string m_dlcPath;

	public virtual bool Initialized { get; private set; }

	public virtual bool IsSignedIn { get; private set; }

	public virtual PlatformAccountID ActiveUserId { get; private set; }

	public virtual Guid PlatformControllerGuid => m_defaultControllerGuid;

	public string DlcPath => m_dlcPath;

	/// <summary>
	/// Pairs a ticket string with a numeric handle in one value.
	/// </summary>
	public struct GetAuthTicketResult
	{
		public string Ticket { get; set; }

		public uint Handle { get; set; }
	}
}
