// Stand-in for the engine class UnityEngine.Networking.UnityWebRequest (UnityEngine.UnityWebRequestModule), the host's:
// the members that carry a request's address and answer.
using System;

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest
    {
        /// <summary>
        /// The host behind the stand-in's network: gives the body answered at an address, or null where no host
        /// answers. There is none unless the program's host sets one, so every request fails to connect.
        /// </summary>
        public static Func<string, string> Host { get; set; }

        public string url { get; set; }

        /// <summary>What the request received; set once it is sent.</summary>
        public DownloadHandler downloadHandler { get; private set; }
    }
}
