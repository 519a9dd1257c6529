// Stand-in for the engine enum UnityEngine.Rendering.ShaderPropertyType (UnityEngine.CoreModule), the host's.
namespace UnityEngine.Rendering
{
    public enum ShaderPropertyType
    {
        Color = 0,
        Vector = 1,
        Float = 2,
        Range = 3,
        Texture = 4,
        Int = 5
    }
}
