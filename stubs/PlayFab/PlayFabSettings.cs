// Stand-in for PlayFab.PlayFabSettings (PlayFab SDK): the SDK's settings; staticPlayer is the
// player's context, which here is never signed in.
namespace PlayFab
{
    public static class PlayFabSettings
    {
        public static readonly PlayFabAuthenticationContext staticPlayer = new PlayFabAuthenticationContext();
    }
}
