using System;
using System.IO;
using System.Linq;
using Atlas.Unity;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Terrain.activeTerrain and the console are shared by the whole process: these tests run one at a time.
    [Collection("AtlasTerrain")]
    public class AtlasScattererTests
    {
        private static Terrain MakeTerrain(out GameObject[] treePrefabs)
        {
            treePrefabs = new[] { new GameObject("Oak"), new GameObject("Pine"), new GameObject("Birch") };
            var data = new TerrainData
            {
                treePrototypes = treePrefabs.Select(p => new TreePrototype { prefab = p }).ToArray(),
                detailPrototypes = new[] { new DetailPrototype { maxHeight = 3f }, new DetailPrototype { maxHeight = 4f } },
            };
            var terrain = new GameObject("Terrain").AddComponent<Terrain>();
            terrain.terrainData = data;
            return terrain;
        }

        private static AtlasStamper MakeStamper(params AtlasStamper.PersistentOutput[] outputs) =>
            new AtlasStamper { width = 8, height = 8, persistentOutputs = outputs };

        private static AtlasStamper.PersistentOutput BuiltOutput() =>
            new AtlasStamper.PersistentOutput { weightTextures = new[] { new Texture2D(8, 8) } };

        private static string CaptureConsole(Action action)
        {
            TextWriter previous = Console.Out;
            var writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(previous);
            }
            return writer.ToString();
        }

        [Fact]
        public void RenderPreparesTheTerrainPrototypesOfItsRules()
        {
            Terrain terrain = MakeTerrain(out GameObject[] prefabs);
            var rules = new System.Collections.Generic.List<ScatterRuleAsset>
            {
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Tree, treePrototypeIndex = 1, input = 0, mode = AtlasScatterer.ScatterTargets.Splat1 },
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Grass, detailPrototypeIndex = 0, input = 0, mode = AtlasScatterer.ScatterTargets.Splat2 },
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Tree, treePrototypeIndex = 1, input = 0, mode = AtlasScatterer.ScatterTargets.Splat3 },
            };
            var scatterer = new AtlasScatterer(MakeStamper(BuiltOutput()), terrain, rules);

            scatterer.Render();

            Assert.Equal(3, scatterer.nodes.Count);
            Assert.Equal(new[] { 1 }, scatterer.GetTreePrototypeIndexesToScatter());
            TreePrototype[] trees = terrain.terrainData.treePrototypes;
            Assert.Equal(3, trees.Length);
            Assert.Null(trees[0].prefab);
            Assert.Equal(prefabs[1], trees[1].prefab);
            Assert.Null(trees[2].prefab);
            DetailPrototype[] details = terrain.terrainData.detailPrototypes;
            Assert.Equal(3f, details[0].maxHeight);
            Assert.Equal(DetailRenderMode.Grass, details[0].renderMode);
            Assert.Equal(0f, details[1].maxHeight);
            Assert.Equal(Color.white, details[1].healthyColor);
            Assert.Equal(DetailRenderMode.GrassBillboard, details[1].renderMode);
            scatterer.Dispose();
        }

        [Fact]
        public void RenderScattersEachRuleOnTheTerrainWhereItsMaskHasWeight()
        {
            Terrain terrain = MakeTerrain(out _);
            terrain.transform.position = new Vector3(10f, 0f, 20f);
            terrain.terrainData.size = new Vector3(8f, 5f, 8f);
            terrain.terrainData.SetDetailResolution(4, 8);
            AtlasStamper.PersistentOutput output = BuiltOutput();
            Texture2D weights = output.weightTextures[0];
            // Splat1 covers one row of the 8 x 8 mask (one world unit a pixel); Splat2 one pixel.
            for (int x = 0; x < 8; x++)
                weights.SetPixel(x, 2, new Color(1f, 0f, 0f, 0f));
            weights.SetPixel(5, 6, new Color(0f, 0.5f, 0f, 0f));
            var rules = new System.Collections.Generic.List<ScatterRuleAsset>
            {
                new ScatterRuleAsset
                {
                    type = ScatterRuleAsset.Type.Tree, treePrototypeIndex = 1, input = 0, mode = AtlasScatterer.ScatterTargets.Splat1,
                    streakRange = new ScatterRuleAsset.Range { min = 1.5f, max = 2.5f },
                },
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Grass, detailPrototypeIndex = 1, input = 0, mode = AtlasScatterer.ScatterTargets.Splat2 },
            };

            new AtlasScatterer(MakeStamper(output), terrain, rules).Render();

            // Full weight eases to the streak range's max: a tree keeps the next 2.5 units clear.
            TreeInstance[] trees = terrain.terrainData.treeInstances;
            Assert.Equal(new[] { new Vector3(0.0625f, 0f, 0.3125f), new Vector3(0.4375f, 0f, 0.3125f), new Vector3(0.8125f, 0f, 0.3125f) },
                trees.Select(t => t.position).ToArray());
            Assert.All(trees, t => Assert.Equal(1, t.prototypeIndex));
            int[,] grass = terrain.terrainData.GetDetailLayer(0, 0, 4, 4, 1);
            Assert.Equal(1, grass[3, 2]);
            Assert.Equal(1, grass.Cast<int>().Sum());
        }

        [Fact]
        public void RenderWithoutRulesOfAKindLeavesThoseTerrainPrototypesAlone()
        {
            Terrain terrain = MakeTerrain(out GameObject[] prefabs);
            var rules = new System.Collections.Generic.List<ScatterRuleAsset>
            {
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Grass, detailPrototypeIndex = 1, input = 0 },
            };

            new AtlasScatterer(MakeStamper(BuiltOutput()), terrain, rules).Render();

            Assert.Equal(prefabs, terrain.terrainData.treePrototypes.Select(p => p.prefab).ToArray());
            Assert.Equal(0f, terrain.terrainData.detailPrototypes[0].maxHeight);
            Assert.Equal(4f, terrain.terrainData.detailPrototypes[1].maxHeight);
        }

        [Fact]
        public void RulesWithAnUnbuiltStackOrAMissingTextureAreLoggedAndSkipped()
        {
            Terrain terrain = MakeTerrain(out _);
            var rules = new System.Collections.Generic.List<ScatterRuleAsset>
            {
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Tree, treePrototypeIndex = 0, input = 1 },
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Tree, treePrototypeIndex = 0, input = 0, mode = AtlasScatterer.ScatterTargets.Splat5 },
                new ScatterRuleAsset { type = ScatterRuleAsset.Type.Tree, treePrototypeIndex = 2, input = 0, mode = AtlasScatterer.ScatterTargets.Splat4 },
            };
            var scatterer = new AtlasScatterer(MakeStamper(BuiltOutput(), null), terrain, rules);

            string log = CaptureConsole(scatterer.Render);

            Assert.Contains("Error: Scatter A step requires the stack to be built.", log);
            Assert.Contains("Error: Scatter target single texture does not exist - Splat5", log);
            Assert.DoesNotContain("Splat4", log);
            Assert.Equal(3, scatterer.nodes.Count);
        }

        [Fact]
        public void ClearTreeInstancesRemovesOnlyTheListedPrototypes()
        {
            Terrain terrain = MakeTerrain(out _);
            terrain.terrainData.treeInstances = new[]
            {
                new TreeInstance { prototypeIndex = 0 }, new TreeInstance { prototypeIndex = 1 },
                new TreeInstance { prototypeIndex = 2 }, new TreeInstance { prototypeIndex = 1 },
            };
            var scatterer = new AtlasScatterer(MakeStamper(), terrain, new System.Collections.Generic.List<ScatterRuleAsset>());

            scatterer.ClearTreeInstances(new System.Collections.Generic.List<int>());
            Assert.Equal(4, terrain.terrainData.treeInstances.Length);

            scatterer.ClearTreeInstances(new System.Collections.Generic.List<int> { 1, 2 });
            Assert.Equal(new[] { 0 }, terrain.terrainData.treeInstances.Select(t => t.prototypeIndex).ToArray());
        }

        [Fact]
        public void ClearDetailsEmptiesEveryCellOfTheListedLayersOnly()
        {
            Terrain terrain = MakeTerrain(out _);
            TerrainData data = terrain.terrainData;
            data.SetDetailResolution(4, 8);
            var full = new int[4, 4];
            for (int y = 0; y < 4; y++)
                for (int x = 0; x < 4; x++)
                    full[y, x] = 5;
            data.SetDetailLayer(0, 0, 0, full);
            data.SetDetailLayer(0, 0, 1, full);

            new AtlasScatterer(MakeStamper(), terrain, new System.Collections.Generic.List<ScatterRuleAsset>())
                .ClearDetails(new System.Collections.Generic.List<int> { 1 });

            Assert.All(data.GetDetailLayer(0, 0, 4, 4, 1).Cast<int>(), v => Assert.Equal(0, v));
            Assert.All(data.GetDetailLayer(0, 0, 4, 4, 0).Cast<int>(), v => Assert.Equal(5, v));
        }

        [Fact]
        public void ResolutionsConvertToPixelSizesOrFollowTheActiveTerrain()
        {
            Assert.Equal(4096, AtlasUtils.WResolutionToInt(WResolution.R4096_13, false));
            Assert.Equal(512, AtlasUtils.WResolutionToInt(WResolution.R512_10, false));
            Assert.Equal(1, AtlasUtils.WResolutionToInt(WResolution.R1_1, false));
            Assert.Equal(1, AtlasUtils.SimpleResolutionToInt(SimpleResolution.Full));
            Assert.Equal(16, AtlasUtils.SimpleResolutionToInt(SimpleResolution.Sixteenth));

            Terrain terrain = MakeTerrain(out _);
            terrain.terrainData.baseMapResolution = 1024;
            terrain.terrainData.alphamapResolution = 256;
            terrain.terrainData.heightmapResolution = 513;
            Assert.Equal(1024, AtlasUtils.WResolutionToInt(WResolution.R64_7, true));
            Assert.Equal(256, AtlasUtils.GetRenderTextureResolution(RenderTextureType.Weight, 128, 64, true));
            Assert.Equal(513, AtlasUtils.GetRenderTextureResolution(RenderTextureType.Height, 128, 64, true));
            Assert.Equal(128, AtlasUtils.GetRenderTextureResolution(RenderTextureType.Height, 128, 64, false));

            terrain.terrainData.alphamapResolution = 0;
            Assert.Equal(64, AtlasUtils.GetRenderTextureResolution(RenderTextureType.Mask, 128, 64, true));
        }

        [Fact]
        public void StampCellsAreCentredOnTheGridAndSpanTheHeightRange()
        {
            AtlasUtils.CenterAndSizeFromIndex(0, 3, 4, 4, new Vector3(100f, 0f, 200f), new Vector3(10f, 30f, 0f), out Vector3 pos, out Vector3 size);

            Assert.Equal(new Vector3(-37.5f, 20f, 75f), pos);
            Assert.Equal(new Vector3(25f, 20f, 50f), size);
            Assert.Equal(9, AtlasUtils.XYToIndex(1, 0, 4, 3));
            Assert.Equal(1, AtlasUtils.XYToIndex(1, 2, 4, 3));
        }

        [Fact]
        public void LocalPointsScaleAcrossTheTerrainFromItsPosition()
        {
            Terrain terrain = MakeTerrain(out _);
            terrain.transform.position = new Vector3(10f, 5f, 20f);
            terrain.terrainData.size = new Vector3(100f, 50f, 200f);
            var stamper = MakeStamper();
            stamper.terrain = terrain;

            Vector3 world = AtlasUtils.LocalPointToTerrainRelativePoint(null, new Vector3(0.5f, 3f, 0.25f), stamper);

            Assert.Equal(new Vector3(60f, 8f, 70f), world);
        }

        [Fact]
        public void IndexesPackIntoColourBytesAndClearColoursFollowTheTextureType()
        {
            Color c = AtlasUtils.IndexToColor(258 | (7 << 16));
            Assert.Equal(new Color(2f / 255f, 1f / 255f, 7f / 255f, 0f), c);

            Assert.Equal(new Color(1f, 0f, 0f, 0f), AtlasUtils.GetRenderTextureClearColor(RenderTextureType.Weight));
            Assert.Equal(Color.white, AtlasUtils.GetRenderTextureClearColor(RenderTextureType.TerrainHole));
            Assert.Equal(Color.green, AtlasUtils.GetRenderTextureClearColor(RenderTextureType.AtlasHole));
            Assert.Equal(RenderTextureFormat.BGRA32, AtlasUtils.GetRenderTextureFormat(RenderTextureType.AtlasHole));
        }

        private sealed class HDRenderPipelineAsset : UnityEngine.Rendering.RenderPipelineAsset
        {
            public HDRenderPipelineAsset()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.RenderPipelineAsset>.NativeClassPtr))
            {
            }
        }

        [Fact]
        public void UnderTheHighDefinitionPipelineAtlasHolesClearToWhite()
        {
            UnityEngine.Rendering.GraphicsSettings.renderPipelineAsset = new HDRenderPipelineAsset();
            try
            {
                Assert.True(AtlasUtils.IsHDRP());
                Assert.False(AtlasUtils.IsURP());
                Assert.Equal(Color.white, AtlasUtils.GetRenderTextureClearColor(RenderTextureType.AtlasHole));
            }
            finally
            {
                UnityEngine.Rendering.GraphicsSettings.renderPipelineAsset = null;
            }
            Assert.False(AtlasUtils.IsHDRP());
        }

        [Fact]
        public void DrawStatesAndPathsFollowTheirInputs()
        {
            Terrain terrain = MakeTerrain(out _);
            AtlasUtils.RememberTerrainDrawStates(false);
            Assert.False(terrain.drawHeightmap || terrain.drawTreesAndFoliage || terrain.drawInstanced);
            AtlasUtils.RememberTerrainDrawStates(true);
            Assert.True(terrain.drawHeightmap && terrain.drawTreesAndFoliage && terrain.drawInstanced);

            Assert.False(AtlasUtils.IsValidPath(null, out string none));
            Assert.Equal("", none);
            Assert.False(AtlasUtils.IsValidPath("Assets/Stamps/", out _));
            Assert.True(AtlasUtils.IsValidPath("Assets/Stamps/Ridge.asset", out string name));
            Assert.Equal("Ridge", name);
        }

        [Fact]
        public void SplineSegmentRangesLiveInTheNativeStaticField()
        {
            var ranges = new Il2CppSystem.Collections.Generic.List<Vector2>();
            ranges.Add(new Vector2(0f, 0.5f));

            SplineUtils.segmentRanges = ranges;

            Assert.Same(ranges, SplineUtils.segmentRanges);
            Assert.Equal(new Vector2(0f, 0.5f), SplineUtils.segmentRanges[0]);
            SplineUtils.segmentRanges = null;
            Assert.Null(SplineUtils.segmentRanges);
        }
    }
}
