// Stand-in for the engine enum UnityEngine.FontStyle (UnityEngine.TextRenderingModule), the host's.
namespace UnityEngine
{
    public enum FontStyle
    {
        Normal = 0,
        Bold = 1,
    }
}
