// Stand-in for the engine class UnityEngine.Cursor (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine
{
    public class Cursor
    {
        public static bool visible { get; set; } = true;

        public static CursorLockMode lockState { get; set; }

        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode)
        {
        }
    }
}
