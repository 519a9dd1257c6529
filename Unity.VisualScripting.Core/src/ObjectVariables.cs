/*
 * An abstract class that declares no members of its own, so it adds nothing to its subclasses.
 */
using UnityEngine;

namespace Unity.VisualScripting {
public abstract class ObjectVariables {
}
}
