/*
 * Holds, as a Unity component, a prop settings asset, the settings version last recorded and a
 * list of instantiated prop GameObjects.
 */
using System.Collections.Generic;
using FMODUnity;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace ElraTor
{
    public class PropLoader : MonoBehaviour
    {
        public PropLoaderSettings Settings => m_settings;
        
        
        public PropLoaderSettings m_settings;
        public int m_lastSettingsVersion;
        public List<GameObject> m_propsInstantiated;
    }
}
