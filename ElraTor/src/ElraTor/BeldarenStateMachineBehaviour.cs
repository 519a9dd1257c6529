/*
 * Forwards Unity animator state enter and exit callbacks as events carrying only the layer index,
 * wrapping each dispatch in Begin and End calls on a static marker.
 */
using System;
using JetBrains.Annotations;
using UnityEngine;

namespace ElraTor;

public class BeldarenStateMachineBehaviour : StateMachineBehaviour
{
    public static GarraNix s_markerOnStateEnter;
    public static GarraNix s_markerOnStateExit;

    /// <summary>
    /// Starts with a no-op handler so it is non-null before anyone subscribes.
    /// </summary>
    public event Action<int> OnStateStarted = _ => { };

    public event Action<int> OnStateExited = _ => { };

    [UsedImplicitly]
    protected void OnDestroy()
    {
        // Resetting drops all subscribers.
        OnStateStarted = _ => { };
        OnStateExited = _ => { };
    }
    
    public override void OnStateEnter(Animator animator, AnimatorStateInfo animatorStateInfo, int layerIndex)
    {
        s_markerOnStateEnter.Begin();
        OnStateStarted?.Invoke(layerIndex);
        s_markerOnStateEnter.End();
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo animatorStateInfo, int layerIndex)
    {
        s_markerOnStateExit.Begin();
        OnStateExited?.Invoke(layerIndex);
        s_markerOnStateExit.End();
    }
}
