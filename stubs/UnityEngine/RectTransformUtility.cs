// Stand-in for the engine class UnityEngine.RectTransformUtility (UnityEngine.UIModule), the host's: called members only.
namespace UnityEngine
{
    public static class RectTransformUtility
    {
        /// <summary>
        /// Whether the screen point lies in the rect, with no camera (a screen-space overlay canvas,
        /// where screen and world coordinates agree); rotation and scale are not applied.
        /// </summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint)
        {
            Vector3 position = rect.position;
            return rect.rect.Contains(new Vector2(screenPoint.x - position.x, screenPoint.y - position.y));
        }
    }
}
