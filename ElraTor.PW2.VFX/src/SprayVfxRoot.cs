/*
 * Configures how a spray effect's beams, particles and volumetric light beam render, using an
 * optional settings profile, and exposes its platform, quality, parameter drivers, particle
 * systems and contact-effect transforms as read-only properties. Initialize picks the profile,
 * either the one found in the scene or none, and then runs the root, beam, particle and volumetric
 * steps in that order with the same profile. With a null profile each step keeps its defaults:
 * depth and soft particles on, default radii, queues unchanged and the volumetric beam untouched.
 * Shader names, keywords and property IDs live in static fields shared by every instance.
 */
using UnityEngine;
using VLB;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2
{
    public class SprayVfxRoot : MonoBehaviour
    {
        /// <summary>
        /// Lets the interop layer wrap an existing native object from its pointer.
        /// </summary>
        public SprayVfxRoot(System.IntPtr pointer) : base(pointer) { }

        public SprayVfxRoot() : base()
        {
        }

        /// <summary>
        /// Static, so a single value is shared by every instance.
        /// </summary>
        public static SprayVfxCategories ActiveCategories { get; set; }

        public Platform TargetPlatform => m_targetPlatform;

        public VFXQuality Quality => m_quality;

        public Il2CppReferenceArray<BaseWaterVfx> ParameterDrivers => m_parameterDrivers;

        public Il2CppReferenceArray<ParticleSystem> ParticleSystems => m_particleSystems;

        public Transform ContactFXParent => m_parentContactEffect;

        public Il2CppReferenceArray<Transform> ContactEffects => m_contactEffects;

        public int ContactSamples => m_contactSamples;

        public void InitializeVFXRoots()
        {
        }

        /// <summary>
        /// Sets up the roots, then the beams, particles and volumetric beam with the settings
        /// profile found in the scene when m_searchForSceneSettings is on, else with none.
        /// </summary>
        public void Initialize()
        {
            // FindAnyObjectByType yields null when the scene has no profile, so the steps below
            // fall back to their defaults.
            VfxSettingsProfile profile = m_searchForSceneSettings ? FindAnyObjectByType<VfxSettingsProfile>() : null;
            InitializeVFXRoots();
            InitializeBeams(profile);
            InitializeParticles(profile);
            InitializeVolumetricLightBeam(profile);
        }

        /// <summary>
        /// Gives each beam renderer's material the refracting shader (the simple one when the
        /// profile disables refraction), the depth keyword, the near and far radius (the profile's
        /// when it overrides them), and the profile's forced LOD, transparent texture and queue offset.
        /// </summary>
        public void InitializeBeams(VfxSettingsProfile vfxSettingsProfile = null)
        {
            // Depth stays on unless a profile exists and disables it, so a null profile means
            // depth on.
            bool depth = vfxSettingsProfile == null || !vfxSettingsProfile.DisableDepth;
            bool overrideRadius = vfxSettingsProfile != null && vfxSettingsProfile.OverrideRadius;
            foreach (MeshRenderer beam in m_meshRenderers)
            {
                // Renderer.material gives this renderer its own material instance, so the edits
                // below affect only this beam.
                Material material = beam.material;
                material.shader = Shader.Find(vfxSettingsProfile != null && vfxSettingsProfile.DisableRefractionBeam ? BEAM_SHADER_SIMPLE : BEAM_SHADER_REFRACT);
                // One keyword of the pair is enabled and the other disabled, so exactly one stays
                // active whatever state the material had before.
                material.EnableKeyword(depth ? DEPTH_ON_KEYWORD : DEPTH_OFF_KEYWORD);
                material.DisableKeyword(depth ? DEPTH_OFF_KEYWORD : DEPTH_ON_KEYWORD);
                // overrideRadius is false whenever the profile is null, so the profile's radii are
                // read only when a profile exists.
                material.SetFloat(NEAR_RADIUS, overrideRadius ? vfxSettingsProfile.NearRadius : NEAR_RADIUS_VALUE);
                material.SetFloat(FAR_RADIUS, overrideRadius ? vfxSettingsProfile.FarRadius : FAR_RADIUS_VALUE);
                // Everything after this reads the profile, so a null profile stops at the defaults
                // set above.
                if (vfxSettingsProfile == null)
                    continue;
                if (vfxSettingsProfile.ForceLod)
                    material.SetFloat(TARGET_LOD, vfxSettingsProfile.MaxLOD);
                // The keyword is only ever enabled here and never disabled, so one that is already
                // on stays on.
                if (vfxSettingsProfile.UseTransparentTexture)
                    material.EnableKeyword(TRANSPARENT_TEXTURE_KEYWORD);
                // The offset adds to the current queue, so each call stacks it: a queue of 3000
                // with an offset of 10 becomes 3010, and 3020 after a second Initialize.
                material.renderQueue += vfxSettingsProfile.QueueOffset;
            }
        }

        /// <summary>
        /// Turns soft particles on for each particle renderer's material, off when the profile
        /// disables particle depth, and adds the profile's particle queue offset.
        /// </summary>
        public void InitializeParticles(VfxSettingsProfile vfxSettingsProfile = null)
        {
            bool softParticles = vfxSettingsProfile == null || !vfxSettingsProfile.DisableParticleDepth;
            foreach (ParticleSystemRenderer particles in m_particleRenderers)
            {
                Material material = particles.material;
                if (softParticles)
                    material.EnableKeyword(SOFT_PARTICLES_KEYWORD);
                else
                    material.DisableKeyword(SOFT_PARTICLES_KEYWORD);
                // Like the beam queue, this offset builds up if the method runs more than once.
                if (vfxSettingsProfile != null)
                    material.renderQueue += vfxSettingsProfile.ParticleQueueOffset;
            }
        }

        /// <summary>
        /// The volumetric beam stops blending against depth when the profile disables volumetric
        /// depth.
        /// </summary>
        public void InitializeVolumetricLightBeam(VfxSettingsProfile vfxSettingsProfile = null)
        {
            // Returns at once unless a profile exists and disables volumetric depth, leaving the
            // beam's own settings alone.
            if (vfxSettingsProfile == null || !vfxSettingsProfile.DisableVolumetricDepth)
                return;
            m_volumetricBeam.depthBlendDistance = 0f;
            // Needed so the beam applies depthBlendDistance after it is changed from script.
            m_volumetricBeam.UpdateAfterManualPropertyChange();
        }

        public static string VFX_TITLE;

        public static string BEAM_SHADER_REFRACT;

        public static string BEAM_SHADER_SIMPLE;

        public static string BEAM_SHADER_FALLBACK;

        public static string PARTIAL_NAME;

        public static string SOFT_PARTICLES_KEYWORD;

        public static string DEPTH_ON_KEYWORD;

        public static string DEPTH_OFF_KEYWORD;

        public static string TRANSPARENT_TEXTURE_KEYWORD;

        /// <summary>
        /// Shader property IDs passed to Material.SetFloat, for example NEAR_RADIUS and TARGET_LOD
        /// in InitializeBeams.
        /// </summary>
        public static readonly int SOFT_PARTICLES_ENABLED;

        public static readonly int SOFT_PARTICLES_FADE_PARAMS;

        public static readonly int DEPTH;

        public static readonly int NEAR_RADIUS;

        public static readonly int FAR_RADIUS;

        public static readonly int TRANSPARENT_TEXTURE;

        public static readonly int TARGET_LOD;

        /// <summary>
        /// Default near and far radii, used when no profile overrides them.
        /// </summary>
        public static readonly float NEAR_RADIUS_VALUE;

        public static readonly float FAR_RADIUS_VALUE;

        public Platform m_targetPlatform;

        /// <summary>
        /// When false, Initialize skips the scene search and configures everything with a null
        /// profile.
        /// </summary>
        public bool m_searchForSceneSettings;

        public VFXQuality m_quality;

        public Il2CppReferenceArray<BaseWaterVfx> m_parameterDrivers;

        public Il2CppReferenceArray<ParticleSystem> m_particleSystems;

        /// <summary>
        /// Renderers whose materials InitializeBeams rewrites.
        /// </summary>
        public Il2CppReferenceArray<MeshRenderer> m_meshRenderers;

        /// <summary>
        /// Renderers whose materials InitializeParticles rewrites.
        /// </summary>
        public Il2CppReferenceArray<ParticleSystemRenderer> m_particleRenderers;

        /// <summary>
        /// Changed only when a profile disables volumetric depth.
        /// </summary>
        public VolumetricLightBeam m_volumetricBeam;

        public Il2CppReferenceArray<Transform> m_contactEffects;

        public int m_contactSamples;

        public Transform m_parentContactEffect;

        public Il2CppReferenceArray<GameObject> m_beamVfxRoot;

        public Il2CppReferenceArray<GameObject> m_splashbackVfxRoot;
    }
}
