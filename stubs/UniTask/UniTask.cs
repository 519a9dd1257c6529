// Stand-in for Cysharp.Threading.Tasks.UniTask (UniTask library): an awaitable with no result,
// here carried by a .NET Task.
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public readonly struct UniTask
    {
        private readonly Task task;

        internal UniTask(Task task)
        {
            this.task = task;
        }

        public TaskAwaiter GetAwaiter() => (task ?? Task.CompletedTask).GetAwaiter();

        /// <summary>Runs on without being awaited; a fault is reported on the unobserved-exception path, as UniTask does.</summary>
        public void Forget()
        {
            if (task != null && !task.IsCompleted)
                task.ContinueWith(t => UniTaskScheduler.PublishUnobservedTaskException(t.Exception), TaskContinuationOptions.OnlyOnFaulted);
            else if (task != null && task.IsFaulted)
                UniTaskScheduler.PublishUnobservedTaskException(task.Exception);
        }

        /// <summary>
        /// Completes once the engine's clock has run the given seconds (game time, or unscaled time
        /// where the time scale is ignored), as frames are stepped; cancelling the token ends it as cancelled.
        /// </summary>
        public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, CancellationToken cancellationToken = default)
        {
            return new UniTask(ignoreTimeScale ? WaitUnscaled(duration, cancellationToken) : WaitScaled(duration, cancellationToken));
        }

        private static async Task WaitScaled(float duration, CancellationToken cancellationToken)
        {
            await UnityEngine.Awaitable.WaitForSecondsAsync(duration, cancellationToken);
        }

        private static async Task WaitUnscaled(float duration, CancellationToken cancellationToken)
        {
            double due = UnityEngine.Time.unscaledTimeAsDouble + duration;
            while (UnityEngine.Time.unscaledTimeAsDouble < due)
                await UnityEngine.Awaitable.NextFrameAsync(cancellationToken);
        }
    }
}
