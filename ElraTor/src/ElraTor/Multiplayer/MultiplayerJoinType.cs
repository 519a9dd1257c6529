/*
 * Four ways to join a multiplayer session; FriendOnly is zero and the default value.
 */
namespace ElraTor.Multiplayer;

public enum MultiplayerJoinType
{
    FriendOnly,
    RoomCode,
    MatchedPlatform,
    MatchedGlobal
}
