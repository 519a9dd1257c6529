// Stand-in for the Atlas terrain tool's enum Atlas.Unity.RenderTextureType (Assembly-CSharp-firstpass), another maker's.
namespace Atlas.Unity
{
    public enum RenderTextureType
    {
        Height,
        Weight,
        Mask,
        HeightWeightMask,
        TerrainHole,
        AtlasHole,
    }
}
