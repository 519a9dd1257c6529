using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.Addressables;
using ElraTor.PW2;
using ElraTor.PW2.GFX;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Tests
{
    public class GfxTests
    {
        private static unsafe IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));

        private static unsafe IntPtr BoxBool(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

        private static unsafe IntPtr BoxPreset(GraphicsPreset value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<byte>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>The native saved settings: each answers its own preset.</summary>
        private static readonly Dictionary<IntPtr, GraphicsPreset> Presets = new Dictionary<IntPtr, GraphicsPreset>();

        private static unsafe SavedGraphicsSettings Saved(GraphicsPreset preset)
        {
            NativeRuntime.Register(typeof(SavedGraphicsSettings), "NativeMethodInfoPtr_get_Preset_Public_get_GraphicsPreset_0", (self, args) => BoxPreset(Presets[self]));
            var settings = new SavedGraphicsSettings();
            Presets[settings.Pointer] = preset;
            return settings;
        }

        private static (GraphicsPipelineManager manager, UniversalRenderPipelineAsset[] assets) Manager()
        {
            var manager = new GameObject("Graphics").AddComponent<GraphicsPipelineManager>();
            var assets = new UniversalRenderPipelineAsset[3];
            for (int i = 0; i < assets.Length; i++)
                assets[i] = ScriptableObject.CreateInstance<UniversalRenderPipelineAsset>();
            manager.m_urpAssets = (UniversalRenderPipelineAsset[])assets.Clone();
            manager.m_assetLoadScope = new AssetLoadScope();
            return (manager, assets);
        }

        [Fact]
        public async Task ApplySettingsSetsThePresetsPipelineAsDefaultAndQualityPipeline()
        {
            var (manager, assets) = Manager();

            await manager.ApplySettings(Saved(GraphicsPreset.High), CancellationToken.None);
            Assert.Same(assets[2], GraphicsSettings.defaultRenderPipeline);
            Assert.Same(assets[2], QualitySettings.renderPipeline);

            await manager.ApplySettings(Saved(GraphicsPreset.Medium), CancellationToken.None);
            Assert.Same(assets[1], QualitySettings.renderPipeline);

            // A preset without an asset of its own (Custom) takes the Low one.
            await manager.ApplySettings(Saved(GraphicsPreset.Custom), CancellationToken.None);
            Assert.Same(assets[0], GraphicsSettings.defaultRenderPipeline);
        }

        private static unsafe void RegisterProfiles(GraphicsSettingsProfile[] profiles, Dictionary<IntPtr, AssetReferenceT<UniversalRenderPipelineAsset>> references, List<int> asked)
        {
            var profileArray = new Il2CppReferenceArray<GraphicsSettingsProfile>(profiles);
            NativeRuntime.Register(typeof(GraphicsSettingsConfiguration), "NativeMethodInfoPtr_get_PlatformSpecificSettings_Public_get_Il2CppReferenceArray_1_GraphicsSettingsProfile_0", (self, args) => profileArray.Pointer);
            NativeRuntime.Register(typeof(GraphicsSettingsProfile), "NativeMethodInfoPtr_get_URPAsset_Public_get_AssetReferenceT_1_UniversalRenderPipelineAsset_0", (self, args) =>
            {
                asked.Add(Array.FindIndex(profiles, p => p.Pointer == self));
                return references[self].Pointer;
            });
        }

        [Fact]
        public async Task ADestroyedPipelineIsLoadedFromThePresetsProfileAndTheLoadLockIsFreedAfter()
        {
            var (manager, assets) = Manager();
            var profiles = new GraphicsSettingsProfile[3];
            var references = new Dictionary<IntPtr, AssetReferenceT<UniversalRenderPipelineAsset>>();
            var asked = new List<int>();
            for (int i = 0; i < profiles.Length; i++)
            {
                profiles[i] = new GraphicsSettingsProfile();
                references[profiles[i].Pointer] = new AssetReferenceT<UniversalRenderPipelineAsset>("urp-" + i);
            }
            RegisterProfiles(profiles, references, asked);
            manager.m_graphicsSettingsConfiguration = new GraphicsSettingsConfiguration();
            UnityEngine.Object.DestroyImmediate(assets[1]);

            // The stand-in has no catalog, so the load finishes without an asset.
            await manager.ApplySettings(Saved(GraphicsPreset.Medium), CancellationToken.None);

            Assert.Equal(new[] { 1 }, asked);
            Assert.Null(QualitySettings.renderPipeline);
            Assert.Equal(1, GraphicsPipelineManager.s_urpAssetLoadingSemaphore.CurrentCount);
            Assert.Same(assets[2], await manager.GetPipeline(Saved(GraphicsPreset.High), CancellationToken.None));
        }

        [Fact]
        public async Task AFailedLoadStillFreesTheLoadLock()
        {
            var (manager, _) = Manager();
            manager.m_urpAssets[0] = null;
            // No configuration to load from.
            manager.m_graphicsSettingsConfiguration = null;

            await Assert.ThrowsAsync<NullReferenceException>(() => manager.ApplySettings(Saved(GraphicsPreset.Low), CancellationToken.None));

            Assert.Equal(1, GraphicsPipelineManager.s_urpAssetLoadingSemaphore.CurrentCount);
        }

        [Fact]
        public void ShellPropertiesReadAndWriteTheComponentsOwnFields()
        {
            var grass = new ShellTextureGeometry();
            grass.m_layers = 16;
            grass.m_density = 0.75f;
            grass.m_noiseMin = 0.2f;
            grass.m_noiseMax = 0.9f;
            grass.m_textureTiling = new Vector2(4f, 2f);
            grass.m_enableShadows = true;
            var curve = new AnimationCurve();
            var noise = new Texture2D(4, 4);

            grass.HeightCurve = curve;
            grass.SurfaceColorNoise = noise;

            Assert.Equal(16, grass.Layers);
            Assert.Equal(0.75f, grass.Density);
            Assert.Equal((0.2f, 0.9f), (grass.NoiseMin, grass.NoiseMax));
            Assert.Equal(new Vector2(4f, 2f), grass.TextureTiling);
            Assert.True(grass.EnableShadows);
            Assert.Same(curve, grass.m_heightCurve);
            Assert.Same(noise, grass.m_surfaceColorNoise);
            Assert.Null(grass.Texture);
        }

        [Fact]
        public void ShellInputTrianglesPackAsThreeFortyByteVertices()
        {
            // The compute shader reads the input buffer with this stride.
            Assert.Equal(40, Marshal.SizeOf<ShellTextureGeometry.InputVertex>());
            Assert.Equal(120, Marshal.SizeOf<ShellTextureGeometry.InputTriangle>());
            Assert.Equal(80, (int)Marshal.OffsetOf<ShellTextureGeometry.InputTriangle>(nameof(ShellTextureGeometry.InputTriangle.vertex2)));
            Assert.Equal(24, (int)Marshal.OffsetOf<ShellTextureGeometry.InputVertex>(nameof(ShellTextureGeometry.InputVertex.uv)));
        }

        [Fact]
        public unsafe void ShellNativeCallsCarryTheComponentAndTheSettingsValueAndRaiseNativeFailures()
        {
            var grass = new ShellTextureGeometry();
            var changed = new UpdatedSettingValues(NativeRuntime.NewObject(Il2CppClassPointerStore<UpdatedSettingValues>.NativeClassPtr));
            IntPtr initSelf = IntPtr.Zero, changedArg = IntPtr.Zero;
            NativeRuntime.Register(typeof(ShellTextureGeometry), "NativeMethodInfoPtr_Init_Public_Boolean_0", (self, args) => { initSelf = self; return BoxBool(true); });
            NativeRuntime.Register(typeof(ShellTextureGeometry), "NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0", (self, args) => { changedArg = (IntPtr)args[0]; return IntPtr.Zero; });
            NativeRuntime.Register(typeof(ShellTextureGeometry), "NativeMethodInfoPtr_SetupBuffers_Private_Void_0", (self, args) => throw new InvalidOperationException("no compute support"));

            Assert.True(grass.Init());
            Assert.Equal(grass.Pointer, initSelf);

            // The settings struct goes by its data, not its box.
            grass.HandleSettingsValuesChanged(changed);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(changed.Pointer), changedArg);
            Assert.Throws<NullReferenceException>(() => grass.HandleSettingsValuesChanged(null));

            var failure = Assert.Throws<Il2CppException>(() => grass.SetupBuffers());
            Assert.Contains("no compute support", failure.Message);
        }

        [Fact]
        public unsafe void PostProcessingConfigReadsItsPassEventAndMaterialFromNative()
        {
            var material = new Material(Shader.Find("Hidden/PostProcess"));
            var withMaterial = new PostProcessingConfig();
            var without = new PostProcessingConfig();
            NativeRuntime.Register(typeof(PostProcessingConfig), "NativeMethodInfoPtr_get_PassEvent_Public_get_RenderPassEvent_0", (self, args) => BoxInt((int)RenderPassEvent.BeforeRenderingTransparents));
            NativeRuntime.Register(typeof(PostProcessingConfig), "NativeMethodInfoPtr_get_Material_Public_get_Material_0", (self, args) => self == withMaterial.Pointer ? material.Pointer : IntPtr.Zero);

            Assert.Equal(RenderPassEvent.BeforeRenderingTransparents, withMaterial.PassEvent);
            Assert.Same(material, withMaterial.Material);
            Assert.Null(without.Material);
        }

        [Fact]
        public unsafe void FrameRateLimiterReadsTheNativeTargetAndHandsItsSettingsManagerOver()
        {
            var limiter = new PwsFrameRateLimiter();
            var settings = new SettingsManager(NativeRuntime.NewObject(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr));
            IntPtr injected = IntPtr.Zero;
            NativeRuntime.Register(typeof(PwsFrameRateLimiter), "NativeMethodInfoPtr_get_TargetFrameRate_Public_get_Int32_0", (self, args) => BoxInt(self == limiter.Pointer ? 60 : 0));
            NativeRuntime.Register(typeof(PwsFrameRateLimiter), "NativeMethodInfoPtr_Inject_Protected_Void_SettingsManager_0", (self, args) => { injected = (IntPtr)args[0]; return IntPtr.Zero; });

            limiter.Inject(settings);

            Assert.Equal(settings.Pointer, injected);
            Assert.Equal(60, limiter.TargetFrameRate);
        }

        [Fact]
        public unsafe void RenderFeatureLookupsHandThePipelineAssetToNativeAndWrapTheList()
        {
            var asset = ScriptableObject.CreateInstance<UniversalRenderPipelineAsset>();
            var aoFeatures = new Il2CppSystem.Collections.Generic.List<ScreenSpaceAmbientOcclusion>();
            var fogFeatures = new Il2CppSystem.Collections.Generic.List<ScriptableRendererFeature>();
            var fog = new VolumetricFogSettingStrategy();
            NativeRuntime.Register(typeof(SSAOSettingStrategy), "NativeMethodInfoPtr_GetRenderFeatures_Private_Static_List_1_ScreenSpaceAmbientOcclusion_UniversalRenderPipelineAsset_0",
                (self, args) => self == IntPtr.Zero && (IntPtr)args[0] == asset.Pointer ? aoFeatures.Pointer : IntPtr.Zero);
            NativeRuntime.Register(typeof(VolumetricFogSettingStrategy), "NativeMethodInfoPtr_GetRenderFeatures_Private_List_1_ScriptableRendererFeature_UniversalRenderPipelineAsset_0",
                (self, args) => self == fog.Pointer && (IntPtr)args[0] == asset.Pointer ? fogFeatures.Pointer : IntPtr.Zero);

            Assert.Same(aoFeatures, SSAOSettingStrategy.GetRenderFeatures(asset));
            Assert.Null(SSAOSettingStrategy.GetRenderFeatures(null));
            Assert.Same(fogFeatures, fog.GetRenderFeatures(asset));
        }
    }
}
