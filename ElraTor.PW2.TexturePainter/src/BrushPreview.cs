/*
 * Holds a brush preview's two colours, edge length and intensity, plus references to a quad
 * renderer and two transforms, as public fields Unity can serialize; it declares no methods.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace ElraTor.PW2.TexturePainter
{
    public class BrushPreview : MonoBehaviour
    {
        public Color BrushPreviewColor;
        public Color BrushPreviewPerpendicularColor;
        public float BrushPreviewEdgeLength;
        public float BrushPreviewIntensity;

        public MeshRenderer m_quadRenderer;
        public Transform m_transform;
        public Transform m_quadTransform;
    }
}
