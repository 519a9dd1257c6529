// Stand-in for the engine class UnityEngine.DetailPrototype (UnityEngine.TerrainModule), the host's: called members only,
// held in managed code.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class DetailPrototype : Il2CppSystem.Object
    {
        static DetailPrototype()
        {
            Il2CppClassPointerStore<DetailPrototype>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "DetailPrototype");
        }

        public DetailPrototype(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The engine's defaults.</summary>
        public DetailPrototype()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailPrototype>.NativeClassPtr))
        {
        }

        public DetailPrototype(DetailPrototype other)
            : this()
        {
            prototypeTexture = other.prototypeTexture;
            prefab = other.prefab;
            dryColor = other.dryColor;
            healthyColor = other.healthyColor;
            minWidth = other.minWidth;
            maxWidth = other.maxWidth;
            minHeight = other.minHeight;
            maxHeight = other.maxHeight;
            noiseSeed = other.noiseSeed;
            noiseSpread = other.noiseSpread;
            renderMode = other.renderMode;
        }

        public GameObject prefab { get; set; }
        public Texture2D prototypeTexture { get; set; }
        public float minWidth { get; set; } = 1f;
        public float maxWidth { get; set; } = 2f;
        public float minHeight { get; set; } = 1f;
        public float maxHeight { get; set; } = 2f;
        public int noiseSeed { get; set; }
        public float noiseSpread { get; set; } = 0.1f;
        public Color healthyColor { get; set; } = new Color(67f / 255f, 249f / 255f, 42f / 255f, 1f);
        public Color dryColor { get; set; } = new Color(205f / 255f, 188f / 255f, 26f / 255f, 1f);
        public DetailRenderMode renderMode { get; set; } = DetailRenderMode.Grass;
    }
}
