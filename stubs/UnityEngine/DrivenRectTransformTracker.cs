// Stand-in for the engine struct UnityEngine.DrivenRectTransformTracker (UnityEngine.CoreModule), the host's: a blittable value read through a field pointer.
namespace UnityEngine
{
    public struct DrivenRectTransformTracker
    {
    }
}
