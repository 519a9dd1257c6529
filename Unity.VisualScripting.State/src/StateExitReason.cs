/*
 * Lists the reasons a state can be exited: on stop, through a branch, through AnyBranch, or
 * forced.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting {
    public enum StateExitReason {
        Stop,
        Branch,
        AnyBranch,
        Forced
    }
}
