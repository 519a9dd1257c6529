// Stand-in for the universal render pipeline class UnityEngine.Rendering.Universal.CameraExtensions (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
namespace UnityEngine.Rendering.Universal
{
    public static class CameraExtensions
    {
        /// <summary>The camera's pipeline settings component, added to its game object when it has none.</summary>
        public static UniversalAdditionalCameraData GetUniversalAdditionalCameraData(this Camera camera)
        {
            GameObject gameObject = camera.gameObject;
            UniversalAdditionalCameraData data = gameObject.GetComponent<UniversalAdditionalCameraData>();
            return data != null ? data : gameObject.AddComponent<UniversalAdditionalCameraData>();
        }
    }
}
