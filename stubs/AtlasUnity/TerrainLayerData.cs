// Stand-in for the Atlas terrain tool's class Atlas.Unity.TerrainLayerData (Assembly-CSharp-firstpass), another maker's:
// called members only.
using UnityEngine;

namespace Atlas.Unity
{
    public class TerrainLayerData
    {
        /// <summary>Weights of the first four terrain layers, one a channel.</summary>
        public Color layerWeights;
    }
}
