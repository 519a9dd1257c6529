/*
 * Holds a target mesh renderer, a compute shader with a kernel index, a render texture and a
 * compute buffer as public fields; it declares no methods.
 */
using UnityEngine;

namespace ElraTor.PW2.TexturePainter
{
    public class ComputeShaderTester : MonoBehaviour
    {
        #pragma warning disable CS0649 // this field is not actually null
        public MeshRenderer m_targetRenderer;
        public ComputeShader m_computeShader;
        public RenderTexture m_renderTexture;
        public ComputeBuffer m_computeBuffer;
        public int m_kernelIndex;
        #pragma warning restore CS0649
    }
}
