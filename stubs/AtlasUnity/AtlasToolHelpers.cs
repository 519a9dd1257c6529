// Stand-in for the Atlas terrain tool's helpers Atlas.Unity.AtlasToolHelpers (Assembly-CSharp-firstpass), another maker's:
// called members only.
using UnityEngine;

namespace Atlas.Unity
{
    public static class AtlasToolHelpers
    {
        /// <summary>The terrain a stamp is placed on: the stamper's terrain, with its data and position.</summary>
        public static TerrainTransform GetStampWorldTransform(AtlasStamper stamper, StampBase stamp) =>
            new TerrainTransform { terrainData = stamper.terrain.terrainData, terrainPosition = stamper.terrain.GetPosition() };

        /// <summary>A single terrain is its own relative data.</summary>
        public static TerrainData GetTerrainRelativeTerrainData(TerrainData terrainData) => terrainData;

        /// <summary>The default layer weights: all weight on the first layer.</summary>
        public static TerrainLayerData GetDefaultTerrainLayerData() => new TerrainLayerData { layerWeights = new Color(1f, 0f, 0f, 0f) };

        /// <summary>A hole texture is cleared to "no hole".</summary>
        public static Color GetHoleOptionRenderTextureClearColor() => Color.white;
    }
}
