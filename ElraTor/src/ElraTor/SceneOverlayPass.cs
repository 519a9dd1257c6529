/*
 * Draws scene renderers as an overlay in a Universal Render Pipeline pass, set up as either an
 * opaque or a non-opaque overlay when constructed. A SceneOverlayConfig supplies the render queue
 * range, layer mask and rendering layer mask used for filtering. Drawing settings pick shader
 * passes from a lazily built tag list and a sort order chosen from the pass kind and config.
 * ExecutePass draws a prepared renderer list inside a raster render graph pass.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;

// ---------------------------
// SceneOverlayPass (renderer feature pass)
// ---------------------------
namespace ElraTor
{
    public class SceneOverlayPass : ScriptableRenderPass
    {
        /// <summary>
        /// Shader pass tags to draw; these are turned into ShaderTagId values the first time the
        /// RenderingData overload builds drawing settings.
        /// </summary>
        public static string[] s_shaderTagDefaultIds = { "UniversalForward", "UniversalForwardOnly", "SRPDefaultUnlit", "LightweightForward" };
        
        protected List<ShaderTagId> m_shaderTagIds;
        protected SceneOverlayConfig m_activeConfig; // cached config for this frame/pass
        protected bool m_isOpaquePass;
        protected Material m_mat;

        public SceneOverlayPass(bool opaqueOverlay)
        {
            m_isOpaquePass = opaqueOverlay;
        }

        public FilteringSettings CreateFilteringSettings(SceneOverlayConfig config)
        {
            // With no config, default filtering settings are returned.
            if (config == null)
                return new FilteringSettings();

            var rl = config.RenderLayerMask;
            // Non-opaque passes ignore the config's rendering layer mask and use the value from
            // GetLightLayers instead.
            if (!m_isOpaquePass)
                rl = LightLayerEnumExtensions.GetLightLayers();

            return new FilteringSettings(
                renderQueueRange: config.OccluderRenderQueue,
                layerMask: config.LayerMask,
                renderingLayerMask: (uint)rl
            );
        }
        
        public DrawingSettings CreateDrawingSettings(ref RenderingData renderingData)
        {
            // The list is refilled when null or empty, so the defaults apply unless tags were set
            // earlier.
            if (m_shaderTagIds == null || m_shaderTagIds.Count == 0)
            {
                m_shaderTagIds = new List<ShaderTagId>();
                foreach (var s in s_shaderTagDefaultIds) m_shaderTagIds.Add(new ShaderTagId(s));
            }

            // A non-opaque pass whose config queue is not exactly the opaque range, such as a
            // transparent range, sorts with CommonTransparent; otherwise the camera's default
            // opaque flags apply.
            SortingCriteria sorting = (m_isOpaquePass || m_activeConfig == null || (RenderQueueRange)m_activeConfig.OccluderRenderQueue == RenderQueueRange.opaque)
                ? renderingData.cameraData.defaultOpaqueSortFlags
                : SortingCriteria.CommonTransparent;

            return CreateDrawingSettings(m_shaderTagIds, ref renderingData, sorting);
        }

        public override void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
        {
            base.OnCameraSetup(cmd, ref renderingData);
        }

        public override void OnCameraCleanup(CommandBuffer cmd)
        {
        }
        
        public void Dispose()
        {
        }
        
        public class PassData
        {
            public bool isOpaquePass;
            public RendererListHandle rendererListHandle;
        }

        public DrawingSettings CreateDrawingSettings(ContextContainer frameData)
        {
            UniversalRenderingData renderingData = frameData.Get<UniversalRenderingData>();
            UniversalCameraData cameraData = frameData.Get<UniversalCameraData>();
            UniversalLightData lightData = frameData.Get<UniversalLightData>();

            // Unlike the RenderingData overload, sorting here is always the camera's default
            // opaque flags, whatever the pass kind.
            return RenderingUtils.CreateDrawingSettings(m_shaderTagIds, renderingData, cameraData, lightData, cameraData.defaultOpaqueSortFlags);
        }

        /// <summary>
        /// Static render function: all its input comes through passData, whose renderer list handle
        /// is drawn as is.
        /// </summary>
        public static void ExecutePass(PassData passData, RasterGraphContext context)
        {
            RasterCommandBuffer cmd = context.cmd;
            cmd.DrawRendererList(passData.rendererListHandle);
        }

        public override void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
        {
        }
    }
}
