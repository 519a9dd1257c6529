/*
 * Unity component whose OnTriggerEnter callback runs whenever another collider enters this
 * object's trigger collider.
 */
using UnityEngine;

namespace ElraTor.PW2
{
    public class OOBKillBox : MonoBehaviour
    {
        protected void OnTriggerEnter(Collider other)
        {
        }
    }
}
