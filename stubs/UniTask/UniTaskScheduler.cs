// Stand-in for Cysharp.Threading.Tasks.UniTaskScheduler (UniTask library): where faults of
// forgotten tasks go.
using System;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskScheduler
    {
        public static event Action<Exception> UnobservedTaskException;

        internal static void PublishUnobservedTaskException(Exception exception)
        {
            if (exception is AggregateException aggregate && aggregate.InnerExceptions.Count == 1)
                exception = aggregate.InnerExceptions[0];
            if (exception is OperationCanceledException)
                return;
            Action<Exception> handler = UnobservedTaskException;
            if (handler != null)
                handler(exception);
            else
                Console.Error.WriteLine("UniTaskScheduler.UnobservedTaskException: " + exception);
        }
    }
}
