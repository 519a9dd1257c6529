// Stand-in for the Atlas terrain tool's struct Atlas.Unity.TerrainTransform (Assembly-CSharp-firstpass), another maker's:
// called members only.
using UnityEngine;

namespace Atlas.Unity
{
    public struct TerrainTransform
    {
        public TerrainData terrainData;
        public Vector3 terrainPosition;
    }
}
