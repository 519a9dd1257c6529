/*
 * Push notification kinds as single bits, so several can be combined in one value; None is zero,
 * meaning no bit is set.
 */
using System;

namespace ElraTor;

[Flags]
public enum PushNotificationsFlags
{
    None = 0,
    NewGameDataMessage = 1 << 0, // 0x00000001
    NewInvitation = 1 << 1, // 0x00000002
    UpdateBlockedUsersList = 1 << 2, // 0x00000004
    UpdateFriendPresence = 1 << 3, // 0x00000008
    UpdateFriendsList = 1 << 4, // 0x00000010
    NewInGameMessage = 1 << 5, // 0x00000020
}
