/*
 * Matchmaking errors; Failed is zero and is the default value.
 */
namespace ElraTor.Multiplayer;

public enum PS4MatchingError
{
    Failed,
    InvalidRoom,
    InvalidSessionInfo,
    RoomFull
}
