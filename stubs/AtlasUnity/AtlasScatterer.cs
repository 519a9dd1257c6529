// Stand-in for the rest of the Atlas terrain tool's class Atlas.Unity.AtlasScatterer (Assembly-CSharp-firstpass), another
// maker's: the members that Assembly-CSharp-firstpass/src/AtlasScatterer.cs calls and no file holds.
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

        /// <summary>Draws the mask's channel, resampled to the temp mask's size, into the temp mask.</summary>
        void RenderMaskChannel(Texture2D maskTexture, int channel) =>
            tempMask.RenderTexture(Vector2Int.zero, new Vector2Int(tempMask.width, tempMask.height), (_, coord) => MaskWeight(maskTexture, channel, coord));

        /// <summary>The mask's weight in the channel under a pixel of the temp mask.</summary>
        float MaskWeight(Texture2D maskTexture, int channel, Vector2Int coord) =>
            maskTexture.GetPixel(coord.x * maskTexture.width / tempMask.width, coord.y * maskTexture.height / tempMask.height)[channel];

        /// <summary>
        /// Places the rule's instances on the terrain, the temp mask's pixels spread over its x and z: one at the
        /// centre of each pixel where the mask has weight, unless an instance already placed in this pass lies
        /// closer than the pixel's streak radius (the temp mask's value, in world units).
        /// </summary>
        void ScatterInstances(ScatterRuleAsset rule, Texture2D maskTexture, int channel)
        {
            var lookup = (System.Collections.Generic.Dictionary<Vector2Int, ScatterInstance>)gridLookup;
            var node = nodes[scatterRuleAssets.IndexOf(rule)];
            Vector3 size = terrain.terrainData.size;
            float cellX = size.x / tempMask.width, cellZ = size.z / tempMask.height;
            for (int y = 0; y < tempMask.height; y++)
            for (int x = 0; x < tempMask.width; x++)
            {
                if (MaskWeight(maskTexture, channel, new Vector2Int(x, y)) <= 0f)
                    continue;
                float radius = tempMask.GetPixel(x, y).r;
                Vector3 position = terrain.GetPosition() + new Vector3((x + 0.5f) * cellX, 0f, (y + 0.5f) * cellZ);
                if (IsCrowded(lookup, x, y, position, radius, cellX, cellZ))
                    continue;
                var instance = new ScatterInstance
                {
                    position = position,
                    mode = (int)rule.type,
                    cullRadius = radius,
                    treePrototypeIndex = rule.treePrototypeIndex,
                    widthScale = 1f,
                    heightScale = 1f,
                };
                node.Add(instance);
                lookup[new Vector2Int(x, y)] = instance;
            }
        }

        /// <summary>Whether an instance in the cells the radius reaches lies closer than the radius on the ground.</summary>
        static bool IsCrowded(System.Collections.Generic.Dictionary<Vector2Int, ScatterInstance> lookup, int x, int y, Vector3 position, float radius, float cellX, float cellZ)
        {
            int reachX = Mathf.CeilToInt(radius / cellX), reachZ = Mathf.CeilToInt(radius / cellZ);
            for (int dy = -reachZ; dy <= reachZ; dy++)
            for (int dx = -reachX; dx <= reachX; dx++)
            {
                if (lookup.TryGetValue(new Vector2Int(x + dx, y + dy), out ScatterInstance other) &&
                    new Vector2(other.position.x - position.x, other.position.z - position.z).magnitude < radius)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Hands the scattered instances to the terrain: trees join its tree instances (positions relative to the
        /// terrain, 0..1), grass adds one to the density of its detail layer's cell under each instance (where the terrain has a detail
        /// map). Meshes
        /// go to the renderer, which draws nothing here.
        /// </summary>
        void Apply()
        {
            TerrainData terrainData = terrain.terrainData;
            Vector3 size = terrainData.size;
            int resolution = terrainData.detailResolution;
            var trees = new System.Collections.Generic.List<TreeInstance>(terrainData.treeInstances);
            for (int rule = 0; rule < nodes.Count; rule++)
            {
                ScatterRuleAsset asset = scatterRuleAssets[rule];
                int[,] densities = asset.type == ScatterRuleAsset.Type.Grass && resolution > 0 ? terrainData.GetDetailLayer(0, 0, resolution, resolution, asset.detailPrototypeIndex) : null;
                foreach (ScatterInstance instance in nodes[rule])
                {
                    Vector3 local = instance.position - terrain.GetPosition();
                    var normalized = new Vector3(local.x / size.x, local.y / size.y, local.z / size.z);
                    if (asset.type == ScatterRuleAsset.Type.Tree)
                        trees.Add(new TreeInstance
                        {
                            position = normalized,
                            widthScale = instance.widthScale,
                            heightScale = instance.heightScale,
                            rotation = instance.rotation,
                            color = Color.white,
                            lightmapColor = Color.white,
                            prototypeIndex = instance.treePrototypeIndex,
                        });
                    else if (densities != null)
                        densities[Mathf.Min((int)(normalized.z * resolution), resolution - 1), Mathf.Min((int)(normalized.x * resolution), resolution - 1)]++;
                }
                if (densities != null)
                    terrainData.SetDetailLayer(0, 0, asset.detailPrototypeIndex, densities);
            }
            terrainData.treeInstances = trees.ToArray();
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
