/*
 * Connect option flags combined bitwise, so 5 means both named options together.
 */
using System;

namespace ElraTor.PW2;

[Flags]
public enum MultiplayerConnectOptions : Int32
{
	None = 0,
	SkipPermissionRequest = 1,
	ForcePlayFabAuth = 4
}
