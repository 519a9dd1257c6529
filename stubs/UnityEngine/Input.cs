// Stand-in for the engine class UnityEngine.Input (UnityEngine.InputLegacyModule), the host's: called members only.
// The stand-in has no devices: no key is down and the mouse rests at the origin.
namespace UnityEngine
{
    public class Input
    {
        public static Vector3 mousePosition => Vector3.zero;

        public static bool GetKey(KeyCode key) => false;

        public static bool GetKeyDown(KeyCode key) => false;

        public static bool GetKeyUp(KeyCode key) => false;
    }
}
