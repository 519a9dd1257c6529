using System.IO;
using UnityEngine;
using UnityEngine.Rendering;

namespace Atlas.Unity
{
    /// <summary>
    /// Terrain layer utilities
    /// </summary>
    public static class AtlasUtils
    {
        public static readonly bool enableHighlightRendering;
        public static readonly bool previewColor;
        public static StampBase previewColorStamp;
        public static readonly bool previewMask;
        public static StampBase previewMaskStamp;
        public static readonly int previewMaskStampIndex;
        public static string[] terrainLayerNamesOverride;

        /// <summary>
        /// Overrides the terrain namess with the passed in array of strings.
        /// </summary>
        /// <param name="names"> The new terrain names array.</param>
        public static void OverrideTerrainLayerNames(string[] names) => terrainLayerNamesOverride = names;

        /// <summary>
        /// Sets the terrain layer names override back to null.
        /// </summary>
        public static void ClearTerrainLayerNamesOverride() => terrainLayerNamesOverride = null;

        /// <summary>
        /// Clears out all of the preview stamps.
        /// </summary>
        public static void ClearPreview()
        {
            previewColorStamp = null;
            previewMaskStamp = null;
        }

        /// <summary>
        /// Converts SimpleResolution to int
        /// </summary>
        /// <param name="resolution">Resolution size</param>
        /// <returns>Int value</returns>
        public static int SimpleResolutionToInt(SimpleResolution resolution) =>
            1 << (int)resolution;

        /// <summary>
        /// Converts WResolution to int
        /// </summary>
        /// <param name="resolution">Resolution size in pixels</param>
        /// <param name="useTerrainResolution">True if the terrain resolution should be used instead of the resolution specified</param>
        public static int WResolutionToInt(WResolution resolution, bool useTerrainResolution)
        {
            int size;
            if (useTerrainResolution)
            {
                // Terrain.activeTerrain must be set when useTerrainResolution is true, or this
                // throws. The enum value itself is ignored in that case.
                TerrainData data = Terrain.activeTerrain.terrainData;
                size = data.baseMapResolution;
            }
            else
            {
                size = 4096 >> (int)resolution;
            }

            return size;
        }

        /// <summary>
        /// Converts a point in the relative terrain coordinate system to a wolrdspace point
        /// </summary>
        /// <param name="stamp">The stamp to use</param>
        /// <param name="localPoint">The stamp pivot point in relative space</param>
        /// <param name="stamper">The stamper holding the stamp</param>
        public static Vector3 LocalPointToTerrainRelativePoint(StampBase stamp, Vector3 localPoint, AtlasStamper stamper)
        {
            TerrainTransform tt = AtlasToolHelpers.GetStampWorldTransform(stamper, stamp);
            TerrainData td      = AtlasToolHelpers.GetTerrainRelativeTerrainData(tt.terrainData);
            Vector3 position    = tt.terrainPosition;

            // Only x and z are scaled by the terrain size. y is passed through as an absolute
            // offset from the terrain position.
            Vector3 worldPosCenter = new Vector3(localPoint.x * td.size.x, localPoint.y, localPoint.z * td.size.z);
            return position + worldPosCenter;
        }

        /// <summary>
        /// Gets the render texture clear colors.
        /// </summary>
        /// <param name="type">The type of texture to get.</param>
        public static Color GetRenderTextureClearColor(RenderTextureType type) =>
            type switch
            {
                RenderTextureType.Height => new Color(0, 0, 0, 0),
                RenderTextureType.Weight => AtlasToolHelpers.GetDefaultTerrainLayerData().layerWeights,
                RenderTextureType.Mask => Color.clear,
                RenderTextureType.HeightWeightMask => new Color(0, 0, 0, 0),
                RenderTextureType.TerrainHole => AtlasToolHelpers.GetHoleOptionRenderTextureClearColor(),
                RenderTextureType.AtlasHole => GetRenderTextureFormat(RenderTextureType.AtlasHole) == RenderTextureFormat.RHalf
                    ? new Color(1.0f, 0.0f, 0.0f, 0.0f)
                    : (IsHDRP() ? Color.white : Color.green),
                _ => new Color(0, 0, 0, 0),
            };

        /// <summary>
        /// Gets the render texture resolution
        /// </summary>
        /// <param name="useTerrainResolution">True if the terrain resolution should be used instead of the resolution specififed</param>
        /// <param name="size">Resolution of render texture</param>
        public static int GetRenderTextureResolution(RenderTextureType type, int size, int fallbackSize, bool useTerrainResolution)
        {
            int maxSize = size;
            if (useTerrainResolution)
            {
                // Needs an active terrain, the same as in WResolutionToInt.
                TerrainData data = Terrain.activeTerrain.terrainData;
                // Weight and mask textures follow the alphamap resolution. Every other type
                // follows the heightmap resolution.
                switch (type)
                {
                    case RenderTextureType.Weight:
                    case RenderTextureType.Mask:
                        // The terrain resolution is used only when it differs from the requested
                        // size. A non-positive terrain value falls back to fallbackSize, while the
                        // requested size itself is never checked for a non-positive value.
                        if (data.alphamapResolution != maxSize)
                        {
                            size = data.alphamapResolution;
                            if (size <= 0)
                                size = fallbackSize;
                        }
                        break;
                    default:
                        if (data.heightmapResolution != maxSize)
                        {
                            size = data.heightmapResolution;
                            if (size <= 0)
                                size = fallbackSize;
                        }
                        break;
                }
            }

            return size;
        }

        /// <summary>
        /// Gets the supported render texture format
        /// </summary>
        /// <param name="type">Render texture type</param>
        public static RenderTextureFormat GetRenderTextureFormat(RenderTextureType type)
        {
            switch (type)
            {
                case RenderTextureType.AtlasHole :
                case RenderTextureType.TerrainHole :
                    // BGRA32 is preferred when the platform supports it, and RHalf is used
                    // otherwise. GetRenderTextureClearColor depends on this choice for AtlasHole.
                    if (SystemInfo.SupportsRenderTextureFormat(RenderTextureFormat.BGRA32))
                    {
                        return RenderTextureFormat.BGRA32;
                    }
                    else
                    {
                        return RenderTextureFormat.RHalf;
                    }
                default :
                    return TextureHelper.GetTextureFormat(type);
            }
        }

        /// <summary>
        /// Gets the center and size of a stamp.
        /// </summary>
        public static void CenterAndSizeFromIndex(int x, int y, int rsX, int rsY, Vector3 td, Vector3 heights, out Vector3 pos, out Vector3 ts)
        {
            // rsX and rsY must be non-zero. Zero makes the reciprocal infinite, and every position
            // and size becomes infinite or NaN.
            float recipX = 1.0f / (float)rsX;
            float recipY = 1.0f / (float)rsY;

            Vector3 posI = new Vector3(x, 0, y);
            Vector3 scaleI = new Vector3(1.0f, 0, 1.0f);

            // Centre of cell (x, y) in a grid of rsX by rsY cells, shifted so the grid is centred
            // on the origin and scaled by td. For example, x = 0, rsX = 4, td.x = 100 gives ((0 +
            // 0.5) / 4 - 0.5) * 100 = -37.5.
            Vector3 postTdOS = new Vector3((((posI.x + (scaleI.x * 0.5f)) * recipX) - 0.5f) * td.x, (heights.x + heights.y) * 0.5f, (((posI.z + (scaleI.z * 0.5f)) * recipY) - 0.5f) * td.z);
            // Y is the midpoint of heights.x and heights.y. With heights (10, 30), y = 20.
            pos = postTdOS;

            // The size is one cell of the grid scaled by td, with height equal to the span
            // heights.y - heights.x. For rsX = 4 and td.x = 100, ts.x = 25.
            Vector3 postTdSS = new Vector3(recipX * td.x, heights.y - heights.x, recipY * td.z);
            ts = postTdSS;
        }

        /// <summary>
        /// Convert x,y to index
        /// </summary>
        public static int XYToIndex(int x, int y, int rsX, int rsY)
        {
            // Rows are flipped so that y = 0 maps to the last row of the linear index. With rsX =
            // 4 and rsY = 3, (1, 0) gives row 2 and index 9.
            y = (rsY - y) - 1;
            return (y * rsX) + x;
        }

        /// <summary>
        /// Convert index to color
        /// </summary>
        public static Color IndexToColor(int index)
        {
            // Packs the index little-endian, one byte per channel: bits 0-7 go to red and bits
            // 24-31 to alpha. Index 258 gives r = 2/255 and g = 1/255. A negative index sets the
            // alpha byte from its sign bits.
            float r = (index & 0xFF) / 255f;
            float g = ((index >> 8) & 0xFF) / 255f;
            float b = ((index >> 16) & 0xFF) / 255f;
            float a = ((index >> 24) & 0xFF) / 255f;
            return new Color(r, g, b, a);
        }

        /// <summary>
        /// Whether or not HDRP is active
        /// </summary>
        public static bool IsHDRP()
        {
            RenderPipelineAsset pipeline = GraphicsSettings.renderPipelineAsset;
            // Matches on the type name, so no HDRP assembly reference is needed. Any subclass
            // whose name contains this text also counts.
            return pipeline != null && pipeline.GetType().ToString().Contains("HDRenderPipelineAsset");
        }

        /// <summary>
        /// Whether or not URP is active
        /// </summary>
        public static bool IsURP()
        {
            RenderPipelineAsset pipeline = GraphicsSettings.renderPipelineAsset;
            return pipeline != null && pipeline.GetType().ToString().Contains("UniversalRenderPipelineAsset");
        }

        /// <summary>
        /// Despite the name, nothing is stored. The three draw flags on the active terrain are all
        /// set to the value of draw.
        /// </summary>
        public static void RememberTerrainDrawStates(bool draw)
        {
            if (!draw)
            {
                Terrain.activeTerrain.drawHeightmap = false;
                Terrain.activeTerrain.drawTreesAndFoliage = false;
                Terrain.activeTerrain.drawInstanced = false;
            }
            else
            {
                Terrain.activeTerrain.drawHeightmap = true;
                Terrain.activeTerrain.drawTreesAndFoliage = true;
                Terrain.activeTerrain.drawInstanced = true;
            }
        }

        /// <summary>
        /// Determines if a file path and name is valid
        /// </summary>
        /// <param name="path">File path</param>
        /// <param name="fileName">File name</param>
        public static bool IsValidPath(string path, out string fileName)
        {
            if (string.IsNullOrEmpty(path))
            {
                fileName = "";
                return false;
            }

            fileName = Path.GetFileNameWithoutExtension(path);
            if (string.IsNullOrEmpty(fileName))
                return false;

            return true;
        }

        /// <summary>
        /// Loads a specific icon in a path based on a filter. Expects a single icon.
        /// </summary>
        /// <param name="path">Path to load icon from</param>
        /// <param name="pattern">Resource name wildcard filter</param>
        public static Texture2D LoadIcon(string path, string pattern = null)
        {
            // A trailing separator is ensured before searching. A null path throws here.
            if (!path.EndsWith("/") && !path.EndsWith("\\"))
                path += "/";

            if (string.IsNullOrEmpty(pattern))
                pattern = "*.png";

            Texture2D icon = null;

            string[] files = Directory.GetFiles(path, pattern, SearchOption.AllDirectories);
            for (int i = 0; i < files.Length; ++i)
            {
                string file = files[i];
                // The ".png" extension is removed because Resources.Load takes names without
                // extensions.
                if (!string.IsNullOrEmpty(file) && file.EndsWith(".png"))
                {
                    file = file.Remove(file.Length - 4);
                }

                // Keeps the part of the path after "Scripting/", which is 10 characters long, as
                // the resource name. Paths without it are passed to Resources.Load whole.
                int index = file.IndexOf("Scripting/");
                string resource = file;
                if (index != -1)
                {
                    index += 10;
                    resource = file[index..];
                }

                Texture2D tempIcon = Resources.Load(resource) as Texture2D;
                // When several files load, the last one found wins. The result is null if none
                // load.
                if (tempIcon)
                    icon = tempIcon;
            }

            return icon;
        }

        /// <summary>
        /// Renders a stamp asset preview
        /// </summary>
        /// <param name="renderTexture">Render target to use</param>
        /// <param name="stampAsset">Stamp asset to render</param>
        public static void RenderStampAssetPreview(RenderTexture renderTexture, StampAsset stampAsset)
        {
            if (stampAsset != null)
            {
                // Falls back to the built-in colour stamp shader when the asset has none.
                Material previewMat = new Material(stampAsset.shader != null ? stampAsset.shader : Shader.Find("Hidden/ColorStamp"));

                previewMat.SetTexture(ShaderProperties._MainTexture, stampAsset.bitmap);
                previewMat.mainTexture = stampAsset.bitmap;

                Texture2D maskCopy = null;
                if (stampAsset.mask != null && previewMat.HasProperty(ShaderProperties._MaskMap))
                {
                    Texture2D mask = stampAsset.mask;

                    // The mask is copied before it is bound, and the copy is destroyed after the
                    // blit. Graphics.CopyTexture needs a matching size, format and mip count, which
                    // the copy gets from the source.
                    maskCopy = new Texture2D(mask.width, mask.height, mask.format, mask.mipmapCount > 1)
                    {
                        name = "Copy_" + mask.name,
                        hideFlags = HideFlags.HideAndDontSave
                    };

                    Graphics.CopyTexture(mask, maskCopy);

                    previewMat.SetTexture(ShaderProperties._MaskMap, maskCopy);
                }
                else
                {
                    // A black mask is bound when there is no usable mask, so the shader never
                    // samples a stale texture.
                    previewMat.SetTexture(ShaderProperties._MaskMap, Texture2D.blackTexture);
                }

                if (previewMat.HasProperty(ShaderProperties._StrengthScale))
                {
                    previewMat.SetFloat(ShaderProperties._StrengthScale, stampAsset.strength);
                }

                previewMat.SetColor("_Tint", stampAsset.tint);

                Graphics.SetRenderTarget(renderTexture);
                // Clears to transparent black first, so areas the blit leaves untouched do not
                // keep old contents.
                GL.Clear(true, true, GetRenderTextureClearColor(RenderTextureType.Height));

                Graphics.Blit(null, renderTexture, previewMat);

                if (maskCopy != null)
                {
                    UnityEngine.Object.DestroyImmediate(maskCopy);
                }

                // The material is created for each call and destroyed right after the blit, so
                // repeated previews do not pile up materials.
                UnityEngine.Object.DestroyImmediate(previewMat);
            }
        }
    }
}
