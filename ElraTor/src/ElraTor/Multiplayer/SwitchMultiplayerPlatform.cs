/*
 * Extends the generic multiplayer platform with a pointer-based constructor, two parameterless
 * events and its own stored Initialized flag.
 */
namespace ElraTor.Multiplayer;

using System;

public class SwitchMultiplayerPlatform<TSession> : MultiplayerPlatform<TSession>
{
	public SwitchMultiplayerPlatform(IntPtr pointer) : base(pointer)
	{
	}

	public event Action NetworkConnectionLost;

	private bool m_checkedNsoSub;

	public event Action FriendGameSessionsUpdated;

	/// <summary>
	/// Only this class or its subclasses can set this flag.
	/// </summary>
	public override bool Initialized
	{
		get;
		protected set;
	}
}
