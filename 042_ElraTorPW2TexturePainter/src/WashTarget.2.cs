using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.TexturePainter;

public partial class WashTarget : MonoBehaviour
{
	/// <summary>
	/// Only this class can replace the profile; other code reads it and cannot assign it.
	/// </summary>
	public WashRenderProfile RuntimeRenderProfile { get; private set; }
	public WashTargetData WashTargetData { get; }
	public AssetReferenceTexture2D ControlMapAsset { get; set; }
	public int ControlMapPNGResolution { get; }
	public RectInt ControlMapPNGTrimRect { get; }
	public RectInt ControlMapPaintedRect { get; }
	/// <summary>
	/// The trim rectangle expressed in UV space rather than integer pixels.
	/// </summary>
	public Rect ControlMapPNGTrimRectUV { get; }
	public TexturePalette TexturePalette { get; set; }
	public bool OverrideSurfaceCleanThreshold { get; }

	/// <summary>
	/// Virtual, so a subclass can supply its own threshold in place of the base value.
	/// </summary>
	public virtual float SurfaceCleanThreshold { get; }
	public Material TemplatePaintLayerMaterial { get; set; }
	public PaintOpacityConfig OpacityCurveConfig { get; set; }
	public int WashIndex { get; }
	public Vector4 WashMapRectTx { get; }
	public bool IsLoaded { get; }
	public bool DoingSoapCountReadback { get; }
	public bool QueueSoapCountReadback { get; }
	public bool WashedThisFrame { get; }
	public bool WashingEnabled { get; }
	/// <summary>
	/// Virtual, so a subclass can report its own starting dirtiness.
	/// </summary>
	public virtual int StartDirtiness { get; }
	public int CurrentDirtiness { get; }
}
