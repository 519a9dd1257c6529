/*
 * Provides one static, process-wide callback for requesting that ECS systems reset.
 */
using System;

namespace ElraTor.ECS
{
    public abstract class BeldarenECSEvents
    {
        /// <summary>
        /// Starts as an empty lambda, so invoking it before any handlers are added does nothing
        /// instead of throwing.
        /// </summary>
        public static Action ECSSystemsResetRequested = () => { };
    }
}
