/*
 * Runs once in Awake, and only when the customisation flag is set: it writes the start and end
 * colours into the renderer's material and into both VisualEffect graphs, switching each graph to
 * its custom-colour mode.
 */
using UnityEngine;
using UnityEngine.VFX;

namespace ElraTor.PW2;

public class SprayVFXCustomisation : MonoBehaviour
{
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

    public bool m_useCustomisation;

    /// <summary>
    /// With customisation on, the renderer's material and both effect graphs take the custom start
    /// and end colours.
    /// </summary>
    protected void Awake()
    {
        if (!m_useCustomisation)
            return;
        // Reading renderer.material gives this renderer its own material instance, so the colour
        // changes stay on this renderer and leave the shared material asset unchanged.
        m_material = m_renderer.material;
        m_material.SetColor(s_colorStart, m_colorStart);
        m_material.SetColor(s_colorEnd, m_colorEnd);
        foreach (VisualEffect graph in new[] { m_vfxGraphMist, m_vfxGraphContact })
        {
            graph.SetBool(USE_CUSTOM, true);
            // Color converts implicitly to Vector4 as (r, g, b, a).
            graph.SetVector4(CUSTOM_COLOR_START, m_colorStart);
            graph.SetVector4(CUSTOM_COLOR_END, m_colorEnd);
        }
    }
}
