using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// Place this around a <see cref="Climbable"/> mesh.
    /// </summary>
    public class ClimbableTrigger : MonoBehaviour
    {
        public static readonly float MAX_REATTACH_DISTANCE;
        public static readonly float LOOK_DOT_THRESHOLD;

        public Climbable m_climbable;

        private LayerMask LayerMask { get; }
        public bool IsBeingClimbed { get; private set; }

        /// <summary>
        /// LayerMask converts implicitly to its integer value, which becomes this object's layer
        /// number.
        /// </summary>
        public void StopClimbing() => gameObject.layer = LayerMask;
    }
}
