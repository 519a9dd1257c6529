/*
 * Marks a place where a cat can be spawned and carries the configuration used there; when the
 * object is selected in the editor, a red marker shows it.
 */
using Il2CppInterop.Runtime.Attributes;
using Sirenix.OdinInspector;
using UnityEngine;

namespace ElraTor.PW2 {
    public class CatSpawnPosition : MonoBehaviour {
        public CatConfiguration m_catConfiguration;

        [HideFromIl2Cpp]
        public CatConfiguration GetConfiguration() {
            return m_catConfiguration;
        }

        private void OnDrawGizmosSelected() {
            Gizmos.color = Color.red;
            
            Gizmos.DrawWireSphere(transform.position, 0.5f);
            // The two-unit line shows the facing the spawned cat takes from this transform's
            // rotation.
            Gizmos.DrawLine(transform.position, transform.position + transform.forward * 2);
        }
    }
}
