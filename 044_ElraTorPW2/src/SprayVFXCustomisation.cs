using UnityEngine;
using UnityEngine.VFX;

namespace ElraTor.PW2;

public class SprayVFXCustomisation : MonoBehaviour
{
    /// <summary>
    /// Static and readonly, so one value is shared by every instance and cannot change after the
    /// type initialises.
    /// </summary>
    public static readonly int s_colorStart;

    public static readonly int s_colorEnd;

    public static string CUSTOM_COLOR_END;

    public static string CUSTOM_COLOR_START;

    public static string USE_CUSTOM;

    public Renderer m_renderer;

    public Material m_material;

    public VisualEffect m_vfxGraphMist;

    public VisualEffect m_vfxGraphContact;

    public Color m_colorStart;

    public Color m_colorEnd;

    /// <summary>
    /// When false, the custom start and end colours are meant to be ignored.
    /// </summary>
    public bool m_useCustomisation;

    protected void Awake()
    {
    }
}
