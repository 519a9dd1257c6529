/*
 * Counts dirt over a wash data texture on the GPU. Dispatch binds the texture, a layer index and
 * the texture size to one compute kernel, zeroes a one-uint result buffer, then dispatches over
 * the texture size. The buffer is created lazily, exposed through ResultBuffer for the caller to
 * read after Dispatch, and released by Dispose or the finalizer.
 */
using System;
using ElraTor.PW2.TexturePainter;
using UnityEngine;

namespace ElraTor.PW2
{
    public class CountTotalDirtShader : IDisposable
    {
        public ComputeShader m_shader;
        /// <summary>
        /// Kernel index used for every SetTexture, SetBuffer and dispatch call; it and m_shader
        /// must be assigned before Dispatch.
        /// </summary>
        public int m_kernel;
        public ComputeBuffer ResultBuffer { get; private set; }

        public void Dispose()
        {
            if (ResultBuffer != null)
            {
                ResultBuffer.Release();
                ResultBuffer.Dispose();
            }
        }

        public void Dispatch(WashTarget washTarget)
        {
            // Takes the mask texture and the dirt layer from the WashTarget.
            Dispatch(washTarget.GetWashDataTexture(), washTarget.DirtLayer);
        }

        public void Dispatch(Texture dirtMask, int dirtLayer)
        {
            // Returning here dispatches nothing, and ResultBuffer keeps its old value, which is
            // null before the first successful call.
            if (m_shader.HasProperty(WashGraphics._ResultBuffer) == false)
            {
                // Doesn't have a result buffer.
                return;
            }

            // Also runs after Dispose, because a released buffer reports IsValid false, so a new
            // one-element, 4-byte buffer is allocated.
            if (ResultBuffer == null || ResultBuffer.IsValid() == false)
            {
                ResultBuffer = new ComputeBuffer(1, sizeof(uint));
            }

            // Get mask texture dimensions
            int texWidth = dirtMask.width;
            int texHeight = dirtMask.height;
            // A 512x256 mask gives texSize (512, 256), used both as the _TextureSize ints and as
            // the dispatch size.
            var texSize = new Vector2Int(texWidth, texHeight);

            // Set dispatch parameters
            m_shader.SetTexture(m_kernel, WashGraphics._WashDataTex, dirtMask);
            // Selects which layer of the wash data texture the kernel reads.
            m_shader.SetInt(WashGraphics._InputLayer, dirtLayer);
            m_shader.SetInts(WashGraphics._TextureSize, texWidth, texHeight);

            // Dispatch Result Buffer Reset
            m_shader.SetBuffer(m_kernel, WashGraphics._ResultBuffer, ResultBuffer);
            // The buffer is cleared to zero before the full-texture pass.
            ResultBuffer.SetData(new uint[] { 0 });

            // Dispatch Count Total
            m_shader.SetBuffer(m_kernel, WashGraphics._ResultBuffer, ResultBuffer);
            DispatchUtils.Dispatch(m_shader, m_kernel, texSize);
        }

        ~CountTotalDirtShader()
        {
            // Releases the GPU buffer if the object is collected without an explicit Dispose.
            Dispose();
        }
    }
}
