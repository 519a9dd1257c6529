using UnityEngine;

namespace ElraTor
{
    /// <summary>Awaiting the core library's tasks as engine awaitables.</summary>
    public static class TaskAwaitableExtensions
    {
        /// <summary>Completes with the task's result; a faulted task's exception is rethrown to whoever awaits.</summary>
        public static async Awaitable<T> AsAwaitable<T>(this Il2CppSystem.Threading.Tasks.Task<T> task)
        {
            return await task;
        }
    }
}
