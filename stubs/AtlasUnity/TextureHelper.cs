// Stand-in for the Atlas terrain tool's helpers Atlas.Unity.TextureHelper (Assembly-CSharp-firstpass), another maker's:
// called members only.
using UnityEngine;

namespace Atlas.Unity
{
    public static class TextureHelper
    {
        /// <summary>Weights and masks are colour textures; heights are single float channels.</summary>
        public static RenderTextureFormat GetTextureFormat(RenderTextureType type) =>
            type == RenderTextureType.Weight || type == RenderTextureType.Mask ? RenderTextureFormat.ARGB32 : RenderTextureFormat.RFloat;
    }
}
