// Stand-in for the engine enum UnityEngine.SkinWeights (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum SkinWeights
    {
        None = 0,
        OneBone = 1,
        TwoBones = 2,
        FourBones = 4,
        Unlimited = 255
    }
}
