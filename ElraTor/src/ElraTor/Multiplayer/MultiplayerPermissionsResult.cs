/*
 * Outcomes of a multiplayer permission check; Ok is zero, so an unset value reads as Ok.
 */
namespace ElraTor.Multiplayer;

public enum MultiplayerPermissionsResult
{
    Ok,
    Denied,
    Disconnected,
    NotSignedIn,
    NetworkError,
    SystemError,
    UpdateRequired,
    IncorrectUser
}
