/*
 * Why a player was removed from a session; plain Kicked is zero.
 */
using System;

namespace ElraTor.PW2;

public enum MultiplayerKickReason : Int32
{
	Kicked = 0,
	BadPlatform = 1,
	InvalidState = 2,
	Full = 3
}
