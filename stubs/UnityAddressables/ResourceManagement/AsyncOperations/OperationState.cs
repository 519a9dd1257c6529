// The stand-in's own helper (no package type): the managed state of an asynchronous operation that
// AsyncOperationHandle and AsyncOperationHandle<TObject> share.
using System;
using System.Collections.Generic;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    internal sealed class OperationState
    {
        private readonly List<Action> completed = new List<Action>();

        public AsyncOperationStatus Status { get; private set; }

        public object Result { get; private set; }

        public Exception OperationException { get; private set; }

        public bool IsDone { get; private set; }

        /// <summary>An operation that finished without its asset, as a load of a key with no location does.</summary>
        public static OperationState Failed(Exception exception)
        {
            var state = new OperationState();
            state.Finish(AsyncOperationStatus.Failed, null, exception);
            return state;
        }

        public void Finish(AsyncOperationStatus status, object result, Exception exception)
        {
            Status = status;
            Result = result;
            OperationException = exception;
            IsDone = true;
            Action[] callbacks = completed.ToArray();
            completed.Clear();
            foreach (Action callback in callbacks)
                callback();
        }

        /// <summary>Runs the callback when the operation finishes; at once where it already has.</summary>
        public void OnCompleted(Action callback)
        {
            if (IsDone)
                callback();
            else
                completed.Add(callback);
        }

        public System.Threading.Tasks.Task<T> AsTask<T>()
        {
            var source = new System.Threading.Tasks.TaskCompletionSource<T>();
            OnCompleted(() => source.SetResult(Result is T result ? result : default));
            return source.Task;
        }
    }
}
