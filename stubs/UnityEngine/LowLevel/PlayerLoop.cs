// Stand-in for the engine class UnityEngine.LowLevel.PlayerLoop (UnityEngine.CoreModule), the host's: called members only.
// The host keeps the loop it is given; its frame steps are the start program's.
namespace UnityEngine.LowLevel
{
    public class PlayerLoop
    {
        private static PlayerLoopSystem current;

        public static PlayerLoopSystem GetDefaultPlayerLoop() => default;

        public static PlayerLoopSystem GetCurrentPlayerLoop() => current;

        public static void SetPlayerLoop(PlayerLoopSystem loop) => current = loop;
    }
}
