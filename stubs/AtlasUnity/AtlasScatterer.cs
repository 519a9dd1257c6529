// Stand-in for the rest of the Atlas terrain tool's class Atlas.Unity.AtlasScatterer (Assembly-CSharp-firstpass), another
// maker's: the members that 005_AtlasUnity/src/AtlasScatterer.cs calls and no file holds.
using UnityEngine;

namespace Atlas.Unity
{
    public partial class AtlasScatterer
    {
        /// <summary>Starts an empty lookup of scattered instances by grid cell.</summary>
        void InitGridLookup() => gridLookup = new System.Collections.Generic.Dictionary<Vector2Int, ScatterInstance>();

        /// <summary>Maps a stack target to the weight texture that holds it and its channel there (four splats a texture).</summary>
        void StampTargetTypeToRenderTextureTypeAndChannel(AtlasStamper.ScatterTargets target, out RenderTextureType type, out int channel)
        {
            type = RenderTextureType.Weight;
            channel = (int)target % 4;
        }

        /// <summary>Hands the scattered instances to the renderer, which draws nothing here.</summary>
        void Apply()
        {
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && tempMask != null)
            {
                Object.DestroyImmediate(tempMask);
                tempMask = null;
            }
        }
    }
}
