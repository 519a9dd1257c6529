/*
 * Counts soap over a wash data texture on the GPU, like the dirt counter but with extra shading
 * inputs. The public Dispatch reads the soap layer from the WashTarget and alpha power from the
 * WashManager's soap configuration, then the private overload binds texture, layer, size, alpha
 * power, intensity, density multiplier and the manager's burst threshold. It zeroes a one-uint
 * result buffer and dispatches over the texture size. The buffer is created lazily, read by the
 * caller through SoapResultBuffer, and released by Dispose or the finalizer.
 */
using System;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.WashGraphics;
using UnityEngine;

namespace ElraTor.PW2
{
    public class CountTotalSoapShader : IDisposable
    {
        /// <summary>
        /// Must be set before Dispatch; it supplies the soap configuration and the burst threshold.
        /// </summary>
        public WashManager m_washManager;
        public ComputeShader m_shader;
        public int m_soapKernel;
        public ComputeBuffer SoapResultBuffer { get; private set; }

        /// <summary>
        /// Read on every dispatch, so a changed configuration applies from the next call.
        /// </summary>
        private SoapGlobalConfiguration SoapGlobalConfig => m_washManager.m_soapGlobalConfig;

        public void Dispose()
        {
            if (SoapResultBuffer != null)
            {
                SoapResultBuffer.Release();
                SoapResultBuffer.Dispose();
            }
        }

        public void Dispatch(WashTarget washTarget, float intensity = 1.0f, float densityMultiplier = 1.0f)
        {
            // Intensity and density multiplier default to 1.0 when the caller omits them.
            Dispatch(washTarget.GetWashDataTexture(), washTarget.SoapLayer, intensity, SoapGlobalConfig.alphaPower, densityMultiplier);
        }

        private void Dispatch(Texture soapMask, int soapLayer, float intensity, float alphaPower, float densityMultiplier)
        {
            // On this early return nothing is dispatched and SoapResultBuffer is left as it was.
            if (m_shader.HasProperty(WashGraphics._ResultBuffer) == false)
            {
                // Doesn't have a result buffer.
                return;
            }

            // Recreated after Dispose too, since a released buffer is no longer valid.
            if (SoapResultBuffer == null || SoapResultBuffer.IsValid() == false)
            {
                SoapResultBuffer = new ComputeBuffer(1, sizeof(uint));
            }

            // Get mask texture dimensions
            int texWidth = soapMask.width;
            int texHeight = soapMask.height;
            var texSize = new Vector2Int(texWidth, texHeight);

            // Set dispatch parameters
            m_shader.SetTexture(m_soapKernel, WashGraphics._WashDataTex, soapMask);
            m_shader.SetInt(WashGraphics._InputLayer, soapLayer);
            m_shader.SetInts(WashGraphics._TextureSize, texWidth, texHeight);

            // Set additionals
            m_shader.SetFloat(WashGraphics._AlphaPower, alphaPower);
            m_shader.SetFloat(WashGraphics._Intensity, intensity);
            m_shader.SetFloat(WashGraphics._DensityMultiplier, densityMultiplier);
            // The threshold is read from the manager each call rather than cached here.
            m_shader.SetFloat(WashGraphics._BurstThreshold, m_washManager.m_bufferBurstThreshold);

            // Dispatch Result Buffer Reset
            m_shader.SetBuffer(m_soapKernel, WashGraphics._ResultBuffer, SoapResultBuffer);
            // The buffer is cleared to zero before the full-texture pass.
            SoapResultBuffer.SetData(new uint[] { 0 });

            // Dispatch Count Total
            m_shader.SetBuffer(m_soapKernel, WashGraphics._ResultBuffer, SoapResultBuffer);
            // SoapResultBuffer holds the count only after this dispatch.
            DispatchUtils.Dispatch(m_shader, m_soapKernel, texSize);
        }

        ~CountTotalSoapShader()
        {
            // Releases the GPU buffer when the object is collected without Dispose.
            Dispose();
        }
    }
}
