// Stand-in for the engine class UnityEngine.Application (UnityEngine.CoreModule), the host's: called members only.
using System;
using System.IO;

namespace UnityEngine
{
    public class Application
    {
        public static RuntimePlatform platform => OperatingSystem.IsWindows() ? RuntimePlatform.WindowsPlayer : OperatingSystem.IsMacOS() ? RuntimePlatform.OSXPlayer : RuntimePlatform.LinuxPlayer;
        public static bool isEditor => false;
        public static bool isPlaying => true;
        public static bool isMobilePlatform => false;
        public static bool isConsolePlatform => false;
        public static bool isBatchMode => true;
        public static bool isFocused => true;
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static string productName => "Game";
        public static string companyName => "Company";
        public static string identifier => "com.company.game";
        public static string version => "0.0.0";
        public static string unityVersion => "6000.0.0f1";
        public static SystemLanguage systemLanguage => SystemLanguage.English;
        public static NetworkReachability internetReachability => NetworkReachability.NotReachable;

        /// <summary>A folder of the stand-in under the machine's temporary folder.</summary>
        public static string persistentDataPath => Folder("persistent");
        public static string temporaryCachePath => Folder("cache");
        public static string dataPath => Folder("data");
        public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");
        public static string consoleLogPath => Path.Combine(Folder("log"), "Player.log");

        private static string Folder(string name) => Path.Combine(Path.GetTempPath(), "unity-standin", name);

        public static event Action quitting;
        public static event Func<bool> wantsToQuit;

        public static bool IsQuitting { get; private set; }

        /// <summary>Asks to quit: the host's loop ends; the stand-in raises quitting once.</summary>
        public static void Quit() => Quit(0);

        public static void Quit(int exitCode)
        {
            if (wantsToQuit != null)
                foreach (Func<bool> ask in wantsToQuit.GetInvocationList())
                    if (!ask())
                        return;
            if (IsQuitting)
                return;
            IsQuitting = true;
            quitting?.Invoke();
        }

        public static void OpenURL(string url)
        {
        }
    }
}
