/*
 * Feeds a compute shader the position, orientation and size of a cut plane, droplet fade settings
 * and three GPU buffers, then runs it. The caller seeds the dirtiness buffer with
 * SetTotalStartDirtiness, fills the first hit buffer between BeginWritingHits and EndWritingHits,
 * then calls Dispatch. m_kernel and both hit buffers are assigned outside the constructor and must
 * be set before use.
 */
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using UnityEngine.Rendering;
using Unity.Mathematics;

namespace ElraTor.PW2
{
    public class HitDetectShader
    {
        /// <summary>
        /// Scales the normalized edge fade to map units; for example, 0.1 * 512 gives 51.2.
        /// </summary>
        public static readonly int DROPLET_EDGE_FADE_SMALLEST_WASH_MAP_SIZE = 512;

        public ComputeShader m_shader;
        public int m_kernel;
        public WashGameplayConfig m_gameplayConfig;

        public ComputeBuffer m_dirtinessCountBuffer;
        public ComputeBuffer m_soapCountBuffer;

        public ComputeBuffer m_hitInfoBuffer0;
        public ComputeBuffer m_hitInfoBuffer1;

        public HitDetectShader(ComputeShader shader, ComputeBuffer dirtinessCountBuffer, ComputeBuffer soapCountBuffer, WashGameplayConfig gameplayConfig)
        {
            m_shader = shader;
            m_dirtinessCountBuffer = dirtinessCountBuffer;
            m_soapCountBuffer = soapCountBuffer;
            m_gameplayConfig = gameplayConfig;
        }

        public void SetTotalStartDirtiness(int startDirtiness)
        {
            // Overwrites only element 0 with the starting count.
            m_dirtinessCountBuffer.SetData(new int[] { startDirtiness });
        }

        public NativeArray<float4> BeginWritingHits()
        {
            // The returned array maps the whole buffer and is valid only until EndWritingHits is
            // called.
            NativeArray<float4> array = m_hitInfoBuffer0.BeginWrite<float4>(0, m_hitInfoBuffer0.count);
            return array;
        }
        public void EndWritingHits()
        {
            m_hitInfoBuffer0.EndWrite<float4>(m_hitInfoBuffer0.count);
        }

        private ComputeBuffer GetCurrentBuffer()
        {
            // Dispatch falls back to m_hitInfoBuffer1 only when buffer 0 is null, whereas the
            // write methods always use buffer 0.
            if (m_hitInfoBuffer0 != null)
            {
                return m_hitInfoBuffer0;
            }
            else
            {
                return m_hitInfoBuffer1;
            }
        }

        public void Dispatch(in HitDetectParams hitDetectParams)
        {
            //init shader params
            ComputeBuffer buffer = GetCurrentBuffer();

            Vector4 worldSpaceCutPlaneCenter = hitDetectParams.plane.position;
            // Packs the plane height into w so one vector carries both values.
            worldSpaceCutPlaneCenter.w = hitDetectParams.plane.height;

            Vector4 worldSpaceCutPlaneNormal = -hitDetectParams.plane.up;
            // Packs the radius into w, beside the normal, which points opposite the plane's up.
            worldSpaceCutPlaneNormal.w = hitDetectParams.plane.radius;

            Vector4 worldSpaceCutPlaneForward = -hitDetectParams.plane.forward;//invert the hit test plane

            var dropletEdgeFade = hitDetectParams.normalizedDropletEdgeFade * DROPLET_EDGE_FADE_SMALLEST_WASH_MAP_SIZE;

            m_shader.SetVector("_WorldSpaceCutPlaneCenter", worldSpaceCutPlaneCenter);
            m_shader.SetVector("_WorldSpaceCutPlaneNormal", worldSpaceCutPlaneNormal);
            m_shader.SetVector("_WorldSpaceCutPlaneForward", worldSpaceCutPlaneForward);

            m_shader.SetFloat("_DropletHeightFadeMin", hitDetectParams.dropletHeightFadeMin);
            m_shader.SetFloat("_DropletHeightFadeMax", hitDetectParams.dropletHeightFadeMax);
            m_shader.SetVector("_HitFadeDistanceNormal", new Vector2(dropletEdgeFade.x, dropletEdgeFade.y));
            m_shader.SetBuffer(m_kernel, "_Dirtiness", m_dirtinessCountBuffer);
            m_shader.SetBuffer(m_kernel, "_HitInfoBuffer", buffer);
            m_shader.SetBuffer(m_kernel, "_SoapCountBuffer", m_soapCountBuffer);

            // Runs a single thread group.
            m_shader.Dispatch(m_kernel, 1, 1, 1);
        }
    }
}
