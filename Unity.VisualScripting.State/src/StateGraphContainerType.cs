/*
 * Names the two kinds of container a state graph can have; SetStateGraph exposes this value as
 * containerType.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting {
    public enum StateGraphContainerType {
        GameObject,
        StateMachine
    }
}
