/*
 * Exposes shell and fin rendering settings on this component by reading each one from
 * NativeRenderFeature, and this part of the class keeps no values of its own. Texture,
 * ColorGradient, SurfaceColorNoise and HeightCurve also pass assignments through, and the rest are
 * read-only here.
 */
using UnityEngine;

namespace ElraTor.PW2;

public partial class ShellTextureGeometry : MonoBehaviour
{
    public bool DrawShells => NativeRenderFeature.DrawShells;
    public bool DrawFins => NativeRenderFeature.DrawFins;
    public bool CheckNeighbours => NativeRenderFeature.CheckNeighbours;
    public bool CheckDiagonals => NativeRenderFeature.CheckDiagonals;
    public bool UseTextureDisplacement => NativeRenderFeature.UseTextureDisplacement;
    /// <summary>
    /// An assignment goes straight to NativeRenderFeature.Texture, with no null or size check in
    /// this class.
    /// </summary>
    public Texture2D Texture
    {
        get => NativeRenderFeature.Texture;
        set => NativeRenderFeature.Texture = value;
    }
    public Vector2 TextureTiling => NativeRenderFeature.TextureTiling;


    /// <summary>
    /// The name differs from its source: this gets and sets NativeRenderFeature.SurfaceGradient.
    /// </summary>
    public Gradient ColorGradient
    {
        get => NativeRenderFeature.SurfaceGradient;
        set => NativeRenderFeature.SurfaceGradient = value;
    }
    public Color SurfaceVariantColor => NativeRenderFeature.SurfaceVariantColor;
    /// <summary>
    /// Backed by NativeRenderFeature.SurfaceVariantNoise, and the blend weight and sharpness below
    /// likewise read SurfaceVariant members.
    /// </summary>
    public Texture2D SurfaceColorNoise
    {
        get => NativeRenderFeature.SurfaceVariantNoise;
        set => NativeRenderFeature.SurfaceVariantNoise = value;
    }
    public float SurfaceColorBlendWeight => NativeRenderFeature.SurfaceVariantBlendWeight;
    public float SurfaceColorSharpness => NativeRenderFeature.SurfaceVariantSharpness;


    /// <summary>
    /// Layers and the layer settings after it map to members prefixed with Layer; for example,
    /// Thickness reads LayerThickness.
    /// </summary>
    public int Layers => NativeRenderFeature.Layers;
    public float LayerHeightBias => NativeRenderFeature.LayerHeightBias;
    public AnimationCurve HeightCurve
    {
        get => NativeRenderFeature.LayerHeightCurve;
        set => NativeRenderFeature.LayerHeightCurve = value;
    }
    public float HeightOffset => NativeRenderFeature.LayerHeightOffset;
    public float Thickness => NativeRenderFeature.LayerThickness;
    public float Density => NativeRenderFeature.LayerDensity;
    public float NoiseMin => NativeRenderFeature.LayerNoiseMin;
    public float NoiseMax => NativeRenderFeature.LayerNoiseMax;


    /// <summary>
    /// The lighting and shadow values are read-only here, so change them on NativeRenderFeature.
    /// </summary>
    public bool UseBasicLighting => NativeRenderFeature.UseBasicLighting;
    public float OcclusionAttenuation => NativeRenderFeature.OcclusionAttenuation;
    public float OcclusionBias => NativeRenderFeature.OcclusionBias;
    public bool EnableShadows => NativeRenderFeature.EnableShadows;
    public float ShadowAttenuation => NativeRenderFeature.ShadowAttenuation;
}
