// Stand-in for the engine class UnityEngine.Terrain (UnityEngine.TerrainModule), the host's: called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Terrain : Behaviour
    {
        private static readonly List<Terrain> Terrains = new List<Terrain>();

        static Terrain()
        {
            Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "Terrain");
        }

        public Terrain(IntPtr pointer)
            : base(pointer)
        {
            lock (Terrains)
                Terrains.Add(this);
        }

        /// <summary>The terrain made last that still exists, or null when there is none.</summary>
        public static Terrain activeTerrain
        {
            get
            {
                lock (Terrains)
                {
                    Terrains.RemoveAll(t => !t);
                    return Terrains.Count == 0 ? null : Terrains[Terrains.Count - 1];
                }
            }
        }

        public TerrainData terrainData { get; set; }
        public bool drawHeightmap { get; set; } = true;
        public bool drawTreesAndFoliage { get; set; } = true;
        public bool drawInstanced { get; set; }

        public Vector3 GetPosition() => transform.position;
    }
}
