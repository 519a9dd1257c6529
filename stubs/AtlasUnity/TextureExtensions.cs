// Stand-in for the Atlas terrain tool's texture helpers (Assembly-CSharp-firstpass), another maker's: called members only.
using System;
using UnityEngine;

namespace Atlas.Unity
{
    public static class TextureExtensions
    {
        /// <summary>
        /// Fills the pixels of the rectangle from start to end: each gets the value the function computes from the
        /// pixel's current red value and its coordinate, in every channel.
        /// </summary>
        public static void RenderTexture(this Texture2D texture, Vector2Int start, Vector2Int end, Func<float, Vector2Int, float> pixel)
        {
            for (int y = start.y; y < end.y; y++)
            {
                for (int x = start.x; x < end.x; x++)
                {
                    float value = pixel(texture.GetPixel(x, y).r, new Vector2Int(x, y));
                    texture.SetPixel(x, y, new Color(value, value, value, value));
                }
            }
        }
    }
}
