/*
 * Places scattered instances on a Unity terrain from mask textures kept by an AtlasStamper, one
 * pass per scatter rule. Render is the entry point. It sizes a temp mask to the stamper, sets up a
 * grid lookup, and gives each rule an empty instance list. It then resets the terrain's tree and
 * detail prototypes that no rule uses. Next it runs every rule in list order, drawing that rule's
 * mask channel into the shared temp mask, easing it into streak radii and placing instances, and
 * finally calls Apply. nodes and details stay null until Render has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Atlas.Unity {

    public partial class AtlasScatterer : IDisposable {
        /// <summary>
        /// Sixteen splat slots; the rule pass below reads its target as
        /// AtlasStamper.ScatterTargets, not this enum.
        /// </summary>
        public enum ScatterTargets {
            Splat1,
            Splat2,
            Splat3,
            Splat4,
            Splat5,
            Splat6,
            Splat7,
            Splat8,
            Splat9,
            Splat10,
            Splat11,
            Splat12,
            Splat13,
            Splat14,
            Splat15,
            Splat16,
        }

        /// <summary>
        /// One placed item; per the field comments, only some fields apply to trees, grass or
        /// meshes.
        /// </summary>
        public class ScatterInstance {
            public Vector3 position;
            public int mode;
            public float cullRadius;
            public float detailCullRadius;
            //trees
            public int treePrototypeIndex;
            //grass and meshes
            public GameObject prefab;
            //grass
            public float heightScale;
            public float widthScale;
            public float rotation;
            public float alignment;
            public float heightOffset;
        }

        public AtlasStamper atlasStamper { get; private set; }
        public Terrain terrain { get; private set; }
        public List<ScatterRuleAsset> scatterRuleAssets;
        /// <summary>
        /// Holds one list per rule, at the same index as scatterRuleAssets, and is rebuilt on each
        /// Render.
        /// </summary>
        public List<List<ScatterInstance>> nodes { get; private set; }
        public List<object> details { get; private set; }
        /// <summary>
        /// Allocated at the stamper's width and height in Render, then overwritten by every rule in
        /// turn, so it holds only the last rule's mask.
        /// </summary>
        Texture2D tempMask;
        object gridLookup;
        Vector3 down = Vector3.down;
        RaycastHit hit;

        /// <summary>
        /// Only stores references and allocates nothing before Render; the rule list is kept by
        /// reference, so later edits to it change what Render does.
        /// </summary>
        public AtlasScatterer(AtlasStamper atlasStamper, Terrain terrain, List<ScatterRuleAsset> scatterRuleAssets) {
            this.atlasStamper = atlasStamper;
            this.terrain = terrain;
            this.scatterRuleAssets = scatterRuleAssets;
            
        }

        public void Render() {
            tempMask = new Texture2D(atlasStamper.width, atlasStamper.height);

            InitGridLookup();

            // The lists are built before any rule runs, so a rule that is skipped still leaves an
            // empty list at its index.
            nodes = new List<List<ScatterInstance>>();
            for (int i = 0; i < scatterRuleAssets.Count; i++) {
                nodes.Add(new List<ScatterInstance>());
            }
            details = new List<object>();

            // Prototypes are reset only when at least one rule of that kind exists, so a terrain
            // with no tree rules keeps its tree prototypes untouched.
            if (GetTreePrototypeIndexesToScatter().Count > 0) InitTreePrototypes();
            if (GetDetailPrototypeIndexesToScatter().Count > 0) InitDetailPrototypes();

            for (int rule = 0; rule < scatterRuleAssets.Count; rule++) {
                RenderScatterRuleAsset(scatterRuleAssets[rule]);
            }

            Apply();
        }

        /// <summary>
        /// Collects the distinct tree prototype indexes of Tree rules in first-seen order: rules
        /// with indexes 2, 0, 2 give [2, 0]. Returns an empty list when there are no tree rules.
        /// </summary>
        public List<int> GetTreePrototypeIndexesToScatter() {
            var list = new List<int>();
            for (int rule = 0; rule < scatterRuleAssets.Count; rule++) {
                if (scatterRuleAssets[rule].type == ScatterRuleAsset.Type.Tree && !list.Contains(scatterRuleAssets[rule].treePrototypeIndex)) {
                    list.Add(scatterRuleAssets[rule].treePrototypeIndex);
                }
            }
            return list;
        }
        public List<int> GetDetailPrototypeIndexesToScatter() {
            List<int> list = new List<int>();
            for (int rule = 0; rule < scatterRuleAssets.Count; rule++) {
                if (scatterRuleAssets[rule].type == ScatterRuleAsset.Type.Grass && !list.Contains(scatterRuleAssets[rule].detailPrototypeIndex)) {
                    list.Add(scatterRuleAssets[rule].detailPrototypeIndex);
                }
            }
            return list;
        }
        /// <summary>
        /// Keeps every tree instance whose prototype is not listed and writes the survivors back as
        /// a new array; an empty list removes nothing.
        /// </summary>
        public void ClearTreeInstances(List<int> treePrototypeIndexes) {
            var trees = new List<TreeInstance>(terrain.terrainData.treeInstances);
            trees.RemoveAll(x => treePrototypeIndexes.Contains(x.prototypeIndex));
            terrain.terrainData.treeInstances = trees.ToArray();
            trees.Clear();
        }
        public void ClearDetails(List<int> detailPrototypeIndexes) {
            var terrainData = terrain.terrainData;
            for (int detailPrototype = 0; detailPrototype < detailPrototypeIndexes.Count; detailPrototype++) {
                // Replaces each listed layer with an all-zero square of detailResolution, clearing
                // its density; a duplicate index just clears the layer twice.
                terrainData.SetDetailLayer(
                    0, 0,
                    detailPrototypeIndexes[detailPrototype],
                    new int[terrainData.detailResolution, terrainData.detailResolution]
                );
            }
        }

        private void InitTreePrototypes() {
            var terrainData = terrain.terrainData;
            var scatterTreePrototypeIndexes = GetTreePrototypeIndexesToScatter();

            // The terrain hands out a copy of its prototype array; the edits are made on that copy,
            // which is written back whole below.
            var treePrototypes = terrainData.treePrototypes.CloneOf();

            // Any prototype that no tree rule names loses its prefab, and the ones in use are left
            // as they are.
            for (int prototype = 0; prototype < treePrototypes.Length; prototype++) {
                var treePrototype = treePrototypes[prototype];
                if (!scatterTreePrototypeIndexes.Contains(prototype)) {
                    treePrototype.prefab = null;
                }

                treePrototypes[prototype] = treePrototype;
            }
            terrainData.treePrototypes = treePrototypes;
        }
        private void InitDetailPrototypes() {
            var terrainData = terrain.terrainData;
            var scatterDetailPrototypeIndexes = GetDetailPrototypeIndexesToScatter();

            var detailPrototypes = terrainData.detailPrototypes.CloneOf();

            for (int prototype = 0; prototype < detailPrototypes.Length; prototype++) {
                var detailPrototype = detailPrototypes[prototype];
                // An unused detail prototype is blanked: no texture or prefab, white colours, zero
                // size and noise, billboard mode.
                if (!scatterDetailPrototypeIndexes.Contains(prototype)) {
                    detailPrototype.prototypeTexture = null;
                    detailPrototype.prefab = null;
                    detailPrototype.dryColor = UnityEngine.Color.white;
                    detailPrototype.healthyColor = UnityEngine.Color.white;
                    detailPrototype.minHeight = 0;
                    detailPrototype.minWidth = 0;
                    detailPrototype.maxHeight = 0;
                    detailPrototype.maxWidth = 0;
                    detailPrototype.noiseSeed = 0;
                    detailPrototype.noiseSpread = 0;
                    detailPrototype.renderMode = DetailRenderMode.GrassBillboard;
                }

                detailPrototypes[prototype] = detailPrototype;
            }
            terrainData.detailPrototypes = detailPrototypes;
        }
        /// <summary>
        /// A null stamper output or a missing mask texture logs an error and skips only this rule,
        /// and its instance list stays empty.
        /// </summary>
        private void RenderScatterRuleAsset(ScatterRuleAsset scatterRuleAsset) {
            var input = atlasStamper.persistentOutputs[scatterRuleAsset.input];
            if (input == null) {
                AtlasLog.Default.Log("Scatter A step requires the stack to be built.", AtlasLog.Level.Error);
                return;
            }
            AtlasStamper.ScatterTargets scatterTarget;
            var maskTexture = input.GetTexture(scatterRuleAsset.mode, out scatterTarget);
            if (maskTexture == null) {
                AtlasLog.Default.Log($"Scatter target single texture does not exist - {scatterRuleAsset.mode}", AtlasLog.Level.Error);
                return;
            }

            StampTargetTypeToRenderTextureTypeAndChannel(
                scatterTarget,
                out var inputRenderTargetType,
                out var inputRenderTargetChannel
            );

            // The rule's channel of the mask is drawn into the temp mask and eased into streak
            // radii; the rule's instances are then placed where the mask has weight.
            RenderMaskChannel(maskTexture, inputRenderTargetChannel);
            RenderTempMask(scatterRuleAsset);
            ScatterInstances(scatterRuleAsset, maskTexture, inputRenderTargetChannel);
        }

        void RenderTempMask(ScatterRuleAsset scatterRuleAsset) {
            tempMask.RenderTexture(
                Vector2Int.zero, new Vector2Int(tempMask.width, tempMask.height),
                (noiseMask, coord) => {
                    // Adding noiseMask to min puts it in the range's own units, and InverseLerp
                    // clamps it to 0..1, so the sine ease runs from min to max. With min 2, max 6
                    // and noiseMask 0.5: InverseLerp gives 0.125, sin(−0.375π)/2+0.5 ≈ 0.038, and
                    // the result is ≈ 2.15. When min equals max, the result is min.
                    var streakRadius = Mathf.InverseLerp(scatterRuleAsset.streakRange.min, scatterRuleAsset.streakRange.max, scatterRuleAsset.streakRange.min + noiseMask);
                    return Mathf.Lerp(scatterRuleAsset.streakRange.min, scatterRuleAsset.streakRange.max, Mathf.Sin(streakRadius * Mathf.PI - (Mathf.PI / 2)) / 2 + .5f);
                }
            );
        }

        /// <summary>
        /// Runs the disposing overload with true, then suppresses finalization so a finalizer does
        /// not repeat the cleanup.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
