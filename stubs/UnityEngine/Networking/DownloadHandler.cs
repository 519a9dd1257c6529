// Stand-in for the engine class UnityEngine.Networking.DownloadHandler (UnityEngine.UnityWebRequestModule), the host's:
// called members only; it holds the body a request received.
namespace UnityEngine.Networking
{
    public class DownloadHandler
    {
        internal DownloadHandler(string text)
        {
            this.text = text;
        }

        /// <summary>The received body as text; null when nothing was received.</summary>
        public string text { get; }
    }
}
