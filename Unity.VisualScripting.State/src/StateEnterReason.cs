/*
 * Lists the reasons a state can be entered: at start, through a branch, or forced.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting {
    public enum StateEnterReason {
        Start,
        Branch,
        Forced
    }
}
