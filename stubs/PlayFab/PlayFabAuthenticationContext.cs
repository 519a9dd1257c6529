// Stand-in for PlayFab.PlayFabAuthenticationContext (PlayFab SDK, as the game's copy extends it):
// the player's sign-in context and where the title news it fetched is cached. Nobody is signed in
// here; only a test's own call may sign in.
using System.IO;

namespace PlayFab
{
    public class PlayFabAuthenticationContext
    {
        public string ClientSessionTicket { get; set; }

        /// <summary>Signed in only where a session ticket was handed over, which no stand-in does.</summary>
        public bool IsClientLoggedIn() => !string.IsNullOrEmpty(ClientSessionTicket);

        /// <summary>The cached list of title news.</summary>
        public string TitleNewsJsonCachePath => Path.Combine(NewsFolder(), "TitleNews.json");

        /// <summary>The cached file of one news item.</summary>
        public string TitleNewsPath(string fileName) => Path.Combine(NewsFolder(), fileName);

        private static string NewsFolder()
        {
            string folder = Path.Combine(UnityEngine.Application.temporaryCachePath, "PlayFab", "TitleNews");
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
