// Stand-in for the engine enum UnityEngine.DetailRenderMode (UnityEngine.TerrainModule), the host's.
namespace UnityEngine
{
    public enum DetailRenderMode
    {
        GrassBillboard = 0,
        VertexLit = 1,
        Grass = 2,
    }
}
