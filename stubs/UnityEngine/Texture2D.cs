// Stand-in for the engine class UnityEngine.Texture2D (UnityEngine.CoreModule), the host's: called members only.
// Its pixels are held in managed memory; nothing is uploaded or drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        private Color[] pixels = new Color[0];

        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer)
            : base(pointer)
        {
        }

        public Texture2D(int width, int height)
            : this(width, height, TextureFormat.RGBA32, true)
        {
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
            : this(width, height, textureFormat, mipChain)
        {
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            this.width = width;
            this.height = height;
            format = textureFormat;
            int mips = 1;
            for (int size = Math.Max(width, height); mipChain && size > 1; size >>= 1)
                mips++;
            mipmapCount = mips;
            pixels = new Color[Math.Max(0, width) * Math.Max(0, height)];
        }

        public TextureFormat format { get; private set; }

        public int mipmapCount { get; private set; }

        /// <summary>A small all-black texture.</summary>
        public static Texture2D blackTexture
        {
            get
            {
                var black = new Texture2D(4, 4, TextureFormat.RGBA32, false);
                for (int i = 0; i < black.pixels.Length; i++)
                    black.pixels[i] = new Color(0f, 0f, 0f, 0f);
                return black;
            }
        }

        /// <summary>The pixel at x, y; coordinates outside are clamped, as with the default clamp wrap mode.</summary>
        public Color GetPixel(int x, int y) =>
            pixels.Length == 0 ? default : pixels[Math.Clamp(y, 0, height - 1) * width + Math.Clamp(x, 0, width - 1)];

        public void SetPixel(int x, int y, Color color)
        {
            if (x >= 0 && y >= 0 && x < width && y < height)
                pixels[y * width + x] = color;
        }

        public Color32[] GetPixels32() => Array.ConvertAll(pixels, c => (Color32)c);

        public void SetPixels32(Color32[] colors)
        {
            if (colors.Length != pixels.Length)
                throw new ArgumentException("Array size must match the texture's pixel count.", nameof(colors));
            for (int i = 0; i < colors.Length; i++)
                pixels[i] = colors[i];
        }

        /// <summary>Uploads the pixels to the GPU; the stand-in keeps them in managed memory, so nothing is uploaded.</summary>
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
        {
        }
    }
}
