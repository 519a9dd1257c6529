/*
 * Chooses a Universal Render Pipeline asset for a saved graphics preset and caches it in one array
 * slot per preset. The first request for a preset loads the asset through an addressable load
 * scope. ApplySettings awaits this lookup and installs the result as both the default pipeline and
 * the quality-level pipeline. One static semaphore serialises loads across all instances.
 */
using System.Threading;
using System.Threading.Tasks;
using ElraTor.Addressables;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ElraTor.PW2
{
    public class GraphicsPipelineManager : SingletonMonoBehaviour<GraphicsPipelineManager>
    {
        public static int PipelineAssetCount;
        /// <summary>
        /// With a single slot, at most one pipeline load runs at a time, and a waiting caller can
        /// give up through its cancellation token.
        /// </summary>
        public static SemaphoreSlim s_urpAssetLoadingSemaphore = new SemaphoreSlim(1, 1);

        public GraphicsSettingsConfiguration m_graphicsSettingsConfiguration;
        public AssetLoadScope m_assetLoadScope;

        /// <summary>
        /// Slots are indexed by GraphicsPresetToUrpAsset, so High needs a length of at least three.
        /// A null or destroyed entry means the asset must be loaded.
        /// </summary>
        public UniversalRenderPipelineAsset[] m_urpAssets;

        public GraphicsSettingsConfiguration PreconfiguredGraphicsSettings => m_graphicsSettingsConfiguration;
        
        public void ReleaseAllUrpAssets()
        {
            m_assetLoadScope.Dispose();
        }

        public async Task ApplySettings(SavedGraphicsSettings settings, CancellationToken cancellationToken)
        {
            UniversalRenderPipelineAsset pipeline = await GetPipeline(settings, cancellationToken);
            
            GraphicsSettings.defaultRenderPipeline = pipeline;
            QualitySettings.renderPipeline = pipeline;
        }

        private static int GraphicsPresetToUrpAsset(GraphicsPreset preset)
        {
            switch (preset)
            {
                // An unlisted enum value falls through to Low and yields slot 0.
                default:
                case GraphicsPreset.Low:
                    return 0;
                case GraphicsPreset.Medium:
                    return 1;
                case GraphicsPreset.High:
                    return 2;
            }
        }

        public async ValueTask<UniversalRenderPipelineAsset> GetPipeline(SavedGraphicsSettings settings, CancellationToken cancellationToken)
        {
            int index = GraphicsPresetToUrpAsset(settings.Preset);

            // Unity's object truth test is false for null and for destroyed assets, so either case
            // leads to a load.
            if (m_urpAssets[index])
            {
                return m_urpAssets[index];
            }

            return await LoadPipeline(settings, cancellationToken);
        }

        private async Task<UniversalRenderPipelineAsset> LoadPipeline(SavedGraphicsSettings settings, CancellationToken cancellationToken)
        {
            await s_urpAssetLoadingSemaphore.WaitAsync(cancellationToken);

            try
            {
                int index = GraphicsPresetToUrpAsset(settings.Preset);

                // The slot is checked again under the semaphore, so a caller that waited while
                // another caller loaded this preset gets the stored asset instead of loading it
                // twice.
                if (m_urpAssets[index])
                    return m_urpAssets[index];

                // The scope loads the asset and keeps its handle, so ReleaseAllUrpAssets can unload
                // every asset through the scope.
                m_urpAssets[index] = await m_assetLoadScope.LoadAsync<UniversalRenderPipelineAsset>(
                    m_graphicsSettingsConfiguration.PlatformSpecificSettings[index].URPAsset,
                    cancellationToken);

                return m_urpAssets[index];
            }
            finally
            {
                s_urpAssetLoadingSemaphore.Release();
            }
        }
    }
}
