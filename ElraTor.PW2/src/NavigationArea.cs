/*
 * Unity component that only holds inspector-serialized public fields, two StaticHelperConfig
 * references and a suffix string, and defines no methods of its own.
 */
using UnityEngine;
using UnityEngine.AI;
using Unity.Netcode;
using Sirenix.OdinInspector;
using System.Runtime.CompilerServices;
namespace ElraTor.PW2
{
    public class NavigationArea : MonoBehaviour
    {
        public StaticHelperConfig m_layersToDuplicate;
        public string m_navcollisionSuffix;
        public StaticHelperConfig m_staticHelperConfig;
    }
}
