/*
 * Multiplayer permission bits that can be combined; All is ~0, so every bit is set, including
 * unnamed ones.
 */
using System;

namespace ElraTor.Multiplayer;

[Flags]
public enum MultiplayerPermissions
{
    None = 0,
    Multiplayer = 1 << 0,
    CrossPlay = 1 << 1,
    Communications = 1 << 2,
    All = ~0,
}
