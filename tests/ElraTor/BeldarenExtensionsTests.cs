using ElraTor;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class BeldarenExtensionsTests
    {
        [Fact]
        public void ResampleTextureColor32FillsADestinationOfAnotherSizeFromTheNearestSourcePixels()
        {
            var source = new Texture2D(4, 4, TextureFormat.RGBA32, false);
            for (int y = 0; y < 4; y++)
                for (int x = 0; x < 4; x++)
                    source.SetPixel(x, y, new Color32((byte)(x * 60), (byte)(y * 60), 0, 255));
            var dest = new Texture2D(2, 2, TextureFormat.RGBA32, false);

            source.ResampleTextureColor32(dest);

            Assert.Equal(new Color32(0, 0, 0, 255), (Color32)dest.GetPixel(0, 0));
            Assert.Equal(new Color32(120, 0, 0, 255), (Color32)dest.GetPixel(1, 0));
            Assert.Equal(new Color32(120, 120, 0, 255), (Color32)dest.GetPixel(1, 1));
        }
    }
}
