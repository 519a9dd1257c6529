/*
 * A Unity component whose Awake method is empty and which holds no state.
 */
using UnityEngine;

namespace ElraTor
{
    public class DisableDevelopmentConsoleOnBuilds : MonoBehaviour
    {
        public void Awake() { }
    }
}
