/*
 * Unity component with no logic of its own: its public fields hold a container prefab, a parent
 * transform, two text labels, a canvas group and an image.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

public class ShopWasherCosmeticContainer : MonoBehaviour
{
	public ShopContentContainer m_contentContainerPrefab;

	public Transform m_containerParent;

	public TextMeshProUGUI m_washerNameLabel;

	public CanvasGroup m_washerClassCanvasGroup;

	public TextMeshProUGUI m_washerClassLabel;

	public Image m_washerBrandImage;
}
