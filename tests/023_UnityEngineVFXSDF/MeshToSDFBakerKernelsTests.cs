using UnityEngine.VFX.SDF;
using Xunit;

namespace Tests
{
    public class MeshToSDFBakerKernelsTests
    {
        [Fact]
        public void EachKernelIndexIsStoredInItsOwnNativeField()
        {
            var kernels = new MeshToSDFBaker.Kernels
            {
                clearTexturesAndBuffers = 1,
                copyToBuffer = 2,
                generateTrianglesUV = 3,
                conservativeRasterization = 4,
                chooseDirectionTriangleOnly = 5,
                surfaceClosing = -6,
            };

            // A second wrapper of the same native object reads what the first wrote.
            var same = new MeshToSDFBaker.Kernels(kernels.Pointer);
            Assert.Equal(new[] { 1, 2, 3, 4, 5, -6 }, new[]
            {
                same.clearTexturesAndBuffers, same.copyToBuffer, same.generateTrianglesUV,
                same.conservativeRasterization, same.chooseDirectionTriangleOnly, same.surfaceClosing,
            });
        }
    }
}
