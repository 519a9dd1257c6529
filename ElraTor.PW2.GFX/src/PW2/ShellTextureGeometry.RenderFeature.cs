using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// NativeRenderFeature, which the plain properties of ShellTextureGeometry.Properties.cs read and no piece
    /// declares: a view over the component's own native fields (.NativeFields.cs and .NativeShadingFields.cs) under the names the
    /// properties use, so each read and write goes to the live native object.
    /// </summary>
    public partial class ShellTextureGeometry
    {
        private RenderFeatureFields NativeRenderFeature => new RenderFeatureFields(this);

        private sealed class RenderFeatureFields
        {
            private readonly ShellTextureGeometry m_owner;

            public RenderFeatureFields(ShellTextureGeometry owner)
            {
                m_owner = owner;
            }

            public bool DrawShells => m_owner.m_drawShells;
            public bool DrawFins => m_owner.m_drawFins;
            public bool CheckNeighbours => m_owner.m_checkNeighbours;
            public bool CheckDiagonals => m_owner.m_checkDiagonals;
            public bool UseTextureDisplacement => m_owner.m_useTextureDisplacement;
            public Texture2D Texture { get => m_owner.m_texture; set => m_owner.m_texture = value; }
            public Vector2 TextureTiling => m_owner.m_textureTiling;
            public Gradient SurfaceGradient { get => m_owner.m_colorGradient; set => m_owner.m_colorGradient = value; }
            public Color SurfaceVariantColor => m_owner.m_surfaceVariantColor;
            public Texture2D SurfaceVariantNoise { get => m_owner.m_surfaceColorNoise; set => m_owner.m_surfaceColorNoise = value; }
            public float SurfaceVariantBlendWeight => m_owner.m_surfaceColorBlendWeight;
            public float SurfaceVariantSharpness => m_owner.m_surfaceColorSharpness;
            public int Layers => m_owner.m_layers;
            public float LayerHeightBias => m_owner.m_layerHeightBias;
            public AnimationCurve LayerHeightCurve { get => m_owner.m_heightCurve; set => m_owner.m_heightCurve = value; }
            public float LayerHeightOffset => m_owner.m_heightOffset;
            public float LayerThickness => m_owner.m_thickness;
            public float LayerDensity => m_owner.m_density;
            public float LayerNoiseMin => m_owner.m_noiseMin;
            public float LayerNoiseMax => m_owner.m_noiseMax;
            public bool UseBasicLighting => m_owner.m_useBasicLighting;
            public float OcclusionAttenuation => m_owner.m_occlusionAttenuation;
            public float OcclusionBias => m_owner.m_occlusionBias;
            public bool EnableShadows => m_owner.m_enableShadows;
            public float ShadowAttenuation => m_owner.m_shadowAttenuation;
        }
    }
}
