/*
 * Declares a callback, returning a bool, for reacting to an animator import.
 */
using UnityEngine;

namespace ElraTor;

public interface I_StateMachineBehaviourImporterListener
{
    public bool OnAnimatorImported();
}
