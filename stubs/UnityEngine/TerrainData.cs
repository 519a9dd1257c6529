// Stand-in for the engine class UnityEngine.TerrainData (UnityEngine.TerrainModule), the host's: called members only.
// Its trees, prototypes and detail layers are held in managed code; as in the engine, the array properties hand out
// copies and take copies, so a change reaches the terrain only when the array is assigned back.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class TerrainData : Object
    {
        private TreeInstance[] trees = new TreeInstance[0];
        private TreePrototype[] treePrototypeList = new TreePrototype[0];
        private DetailPrototype[] detailPrototypeList = new DetailPrototype[0];
        private readonly Dictionary<int, int[,]> detailLayers = new Dictionary<int, int[,]>();

        static TerrainData()
        {
            Il2CppClassPointerStore<TerrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TerrainData");
        }

        public TerrainData(IntPtr pointer)
            : base(pointer)
        {
        }

        public TerrainData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainData>.NativeClassPtr))
        {
        }

        public Vector3 size { get; set; } = new Vector3(1000f, 600f, 1000f);

        /// <summary>The terrain's paint layers; a new terrain has none.</summary>
        public TerrainLayer[] terrainLayers { get; set; } = new TerrainLayer[0];
        public int heightmapResolution { get; set; } = 33;
        public int alphamapResolution { get; set; } = 16;
        public int baseMapResolution { get; set; } = 16;
        public int detailResolution { get; private set; }

        public TreeInstance[] treeInstances
        {
            get => (TreeInstance[])trees.Clone();
            set => trees = (TreeInstance[])(value ?? throw new ArgumentNullException(nameof(value))).Clone();
        }

        public TreePrototype[] treePrototypes
        {
            get => Array.ConvertAll(treePrototypeList, p => new TreePrototype(p));
            set => treePrototypeList = Array.ConvertAll(value ?? throw new ArgumentNullException(nameof(value)), p => new TreePrototype(p));
        }

        public DetailPrototype[] detailPrototypes
        {
            get => Array.ConvertAll(detailPrototypeList, p => new DetailPrototype(p));
            set => detailPrototypeList = Array.ConvertAll(value ?? throw new ArgumentNullException(nameof(value)), p => new DetailPrototype(p));
        }

        /// <summary>Resizes the detail map; every layer is cleared.</summary>
        public void SetDetailResolution(int detailResolution, int resolutionPerPatch)
        {
            this.detailResolution = Math.Max(0, detailResolution);
            detailLayers.Clear();
        }

        /// <summary>Writes the densities (indexed [y, x]) into a detail layer from xBase, yBase.</summary>
        public void SetDetailLayer(int xBase, int yBase, int layer, int[,] details)
        {
            int[,] map = Layer(layer);
            for (int y = 0; y < details.GetLength(0); y++)
            for (int x = 0; x < details.GetLength(1); x++)
            {
                if (yBase + y < detailResolution && xBase + x < detailResolution)
                    map[yBase + y, xBase + x] = details[y, x];
            }
        }

        /// <summary>The densities (indexed [y, x]) of a block of a detail layer.</summary>
        public int[,] GetDetailLayer(int xBase, int yBase, int width, int height, int layer)
        {
            int[,] map = Layer(layer);
            var result = new int[height, width];
            for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                result[y, x] = map[yBase + y, xBase + x];
            return result;
        }

        private int[,] Layer(int layer)
        {
            if (layer < 0 || layer >= detailPrototypeList.Length)
                throw new ArgumentException($"Invalid detail layer index {layer}.");
            if (!detailLayers.TryGetValue(layer, out int[,] map))
                detailLayers[layer] = map = new int[detailResolution, detailResolution];
            return map;
        }
    }
}
