/*
 * Unity component that stores serialized references to a wash target transform and a rigidbody,
 * plus a sleep threshold that defaults to 4.
 */
using UnityEngine;

namespace ElraTor.PW2
{
    public class PhysicsWashableImposter : MonoBehaviour
    {
        [SerializeField]
        private Transform m_washTargetTransform;

        [SerializeField]
        private Rigidbody m_imposterRigidBody;

        [SerializeField]
        private float m_sleepThreshold = 4f;
    }
}
