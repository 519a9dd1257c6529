using System;
using System.Collections;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// Runs an action once after a delay in real time, so the wait goes on while the game is paused.
/// </summary>
public class BeldarenTask
{
    /// <summary>
    /// Carries the tasks started through Delay, which have no owner of their own.
    /// </summary>
    private class Runner : MonoBehaviour
    {
        public Runner()
        {
        }
    }

    private static Runner s_runner;

    /// <summary>
    /// Runs callback after delay seconds, on the owner's coroutines: when the owner is destroyed
    /// first, the callback never runs.
    /// </summary>
    public BeldarenTask(MonoBehaviour owner, float delay, Action callback)
    {
        owner.StartCoroutine(Run(delay, callback));
    }

    /// <summary>
    /// Runs callback after delay seconds.
    /// </summary>
    public static BeldarenTask Delay(float delay, Action callback)
    {
        if (s_runner == null)
        {
            s_runner = new GameObject("BeldarenTask").AddComponent<Runner>();
        }

        return new BeldarenTask(s_runner, delay, callback);
    }

    private static IEnumerator Run(float delay, Action callback)
    {
        yield return new WaitForSecondsRealtime(delay);
        callback();
    }
}
