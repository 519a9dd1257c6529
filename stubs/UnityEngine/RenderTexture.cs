// Stand-in for the engine class UnityEngine.RenderTexture (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer)
            : base(pointer)
        {
        }

        public RenderTextureFormat format { get; set; }

        public Experimental.Rendering.GraphicsFormat graphicsFormat { get; set; }

        /// <summary>The depth of a volume texture; 1 for a 2D one.</summary>
        public int volumeDepth { get; set; } = 1;

        public int antiAliasing { get; set; } = 1;

        private bool created;

        public bool IsCreated() => created;

        public void Release() => created = false;

        /// <summary>A fresh render texture of that size (the stand-in pools nothing).</summary>
        public static RenderTexture GetTemporary(int width, int height) =>
            new RenderTexture(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr)) { width = width, height = height, created = true };

        public static void ReleaseTemporary(RenderTexture temp) => temp?.Release();

        /// <summary>The texel bytes (4 a texel, RGBA32) the stand-in keeps for what Graphics.Blit draws; zeroed until drawn.</summary>
        internal byte[] Texels => texels != null && texels.Length == width * height * 4 ? texels : texels = new byte[Math.Max(0, width * height * 4)];

        private byte[] texels;

        /// <summary>A copy of the texture's raw texel bytes, as a readback of it gives.</summary>
        public byte[] GetRawTextureData() => (byte[])Texels.Clone();
    }
}
