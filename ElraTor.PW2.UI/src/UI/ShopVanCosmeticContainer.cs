/*
 * Unity component holding a content container prefab and a parent Transform, both serialized and
 * set in the Inspector.
 */
using UnityEngine;

namespace ElraTor.PW2.UI
{
    public class ShopVanCosmeticContainer : MonoBehaviour
    {
        public ShopContentContainer m_contentContainerPrefab;
        public Transform m_containerParent;
    }
}
