using System;
using System.Reflection;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.VFX;
using VLB;
using Xunit;

namespace Tests
{
    /// <summary>Part 044: the spray effect's root set up from the scene's settings profile, and the spray's colour customisation.</summary>
    public unsafe class SprayVfxTests
    {
        // The profile's getters are native: each gives the profile's own field.
        private static void NativeGetter<T>(string handle, Func<VfxSettingsProfile, T> read) where T : unmanaged =>
            NativeRuntime.Register(typeof(VfxSettingsProfile), handle, (self, args) =>
            {
                T value = read(Il2CppObjectPool.Get<VfxSettingsProfile>(self));
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
            });

        [Fact]
        public void InitializeSetsTheBeamsParticlesAndVolumetricBeamUpFromTheScenesProfile()
        {
            // The names the type's initializer gives.
            SprayVfxRoot.BEAM_SHADER_REFRACT = "Spray/Beam Refract";
            SprayVfxRoot.BEAM_SHADER_SIMPLE = "Spray/Beam Simple";
            SprayVfxRoot.DEPTH_ON_KEYWORD = "_DEPTH_ON";
            SprayVfxRoot.DEPTH_OFF_KEYWORD = "_DEPTH_OFF";
            SprayVfxRoot.SOFT_PARTICLES_KEYWORD = "SOFTPARTICLES_ON";
            var profile = ScriptableObject.CreateInstance<VfxSettingsProfile>();
            profile.m_disableRefraction = profile.m_disableDepth = profile.m_disableParticleDepth = profile.m_disableVolumetricDepth = true;
            profile.m_queueOffset = 10;
            profile.m_particleQueueOffset = 20;
            NativeGetter("NativeMethodInfoPtr_get_DisableRefractionBeam_Public_get_Boolean_0", p => p.m_disableRefraction);
            NativeGetter("NativeMethodInfoPtr_get_DisableDepth_Public_get_Boolean_0", p => p.m_disableDepth);
            NativeGetter("NativeMethodInfoPtr_get_DisableParticleDepth_Public_get_Boolean_0", p => p.m_disableParticleDepth);
            NativeGetter("NativeMethodInfoPtr_get_DisableVolumetricDepth_Public_get_Boolean_0", p => p.m_disableVolumetricDepth);
            NativeGetter("NativeMethodInfoPtr_get_QueueOffset_Public_get_Int32_0", p => p.m_queueOffset);
            NativeGetter("NativeMethodInfoPtr_get_ParticleQueueOffset_Public_get_Int32_0", p => p.m_particleQueueOffset);
            var spray = new GameObject("Spray");
            SprayVfxRoot root = spray.AddComponent<SprayVfxRoot>();
            MeshRenderer beam = new GameObject("Beam").AddComponent<MeshRenderer>();
            ParticleSystemRenderer mist = new GameObject("Mist").AddComponent<ParticleSystemRenderer>();
            mist.material.EnableKeyword("SOFTPARTICLES_ON");
            root.m_searchForSceneSettings = true;
            root.m_meshRenderers = new[] { beam };
            root.m_particleRenderers = new[] { mist };
            root.m_volumetricBeam = spray.AddComponent<VolumetricLightBeam>();

            root.Initialize();

            Assert.Equal("Spray/Beam Simple", beam.material.shader.name);
            Assert.True(beam.material.IsKeywordEnabled("_DEPTH_OFF"));
            Assert.False(beam.material.IsKeywordEnabled("_DEPTH_ON"));
            Assert.Equal(10, beam.material.renderQueue);
            Assert.False(mist.material.IsKeywordEnabled("SOFTPARTICLES_ON"));
            Assert.Equal(20, mist.material.renderQueue);
            Assert.Equal(0f, root.m_volumetricBeam.depthBlendDistance);
        }

        [Fact]
        public void ACustomisedSprayGivesItsColoursToBothEffectGraphs()
        {
            SprayVFXCustomisation.USE_CUSTOM = "UseCustomColor";
            SprayVFXCustomisation.CUSTOM_COLOR_START = "CustomColorStart";
            SprayVFXCustomisation.CUSTOM_COLOR_END = "CustomColorEnd";
            var spray = new GameObject("Spray");
            SprayVFXCustomisation custom = spray.AddComponent<SprayVFXCustomisation>();
            custom.m_renderer = spray.AddComponent<MeshRenderer>();
            VisualEffect mist = new GameObject("Mist").AddComponent<VisualEffect>();
            VisualEffect contact = new GameObject("Contact").AddComponent<VisualEffect>();
            custom.m_vfxGraphMist = mist;
            custom.m_vfxGraphContact = contact;
            custom.m_colorStart = Color.red;
            custom.m_colorEnd = Color.blue;
            custom.m_useCustomisation = true;

            typeof(SprayVFXCustomisation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(custom, null);

            Assert.Same(custom.m_renderer.material, custom.m_material);
            foreach (VisualEffect graph in new[] { mist, contact })
            {
                Assert.True(graph.GetBool("UseCustomColor"));
                Assert.Equal((Vector4)Color.red, graph.GetVector4("CustomColorStart"));
                Assert.Equal((Vector4)Color.blue, graph.GetVector4("CustomColorEnd"));
            }
        }
    }
}
