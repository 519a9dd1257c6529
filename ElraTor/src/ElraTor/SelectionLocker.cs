/*
 * A Unity component that holds one flag and has no behavior.
 */
using UnityEngine;

namespace ElraTor
{
    public class SelectionLocker : MonoBehaviour
    {
        /// <summary>
        /// Unity serializes this public field, so it can be set in the Inspector; it starts as
        /// false.
        /// </summary>
        public bool m_enabled = false;
    }
}
