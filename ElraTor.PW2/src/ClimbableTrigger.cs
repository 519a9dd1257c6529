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

        [field: SerializeField] private LayerMask LayerMask { get; set; }
        public bool IsBeingClimbed { get; private set; }

        /// <summary>
        /// Puts this object on the layer that its layer mask selects: the mask holds one bit, at
        /// that layer's index.
        /// </summary>
        public void StopClimbing() => gameObject.layer = (int)Mathf.Log(LayerMask.value, 2);
    }
}
