// Stand-in for the game's core library class System.Threading.Tasks.TaskCompletionSource<TResult>
// (Il2CppSystem, mscorlib): the parts' plain code completes it, so it holds a managed
// TaskCompletionSource whose task its Task stands for.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskCompletionSource<TResult> : Object
    {
        static TaskCompletionSource()
        {
            Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1", Native.ClassOf<TResult>());
        }

        public TaskCompletionSource(IntPtr pointer)
            : base(pointer)
        {
        }

        public TaskCompletionSource()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr))
        {
        }

        private sealed class State
        {
            public readonly System.Threading.Tasks.TaskCompletionSource<TResult> Source =
                new System.Threading.Tasks.TaskCompletionSource<TResult>(System.Threading.Tasks.TaskCreationOptions.RunContinuationsAsynchronously);

            public Task<TResult> Task;
        }

        private State Current => ManagedStore.GetOrAdd(Pointer, () => new State());

        private System.Threading.Tasks.TaskCompletionSource<TResult> Source => Current.Source;

        /// <summary>The one native task of this source.</summary>
        public Task<TResult> Task
        {
            get
            {
                State state = Current;
                lock (state)
                    return state.Task ??= Tasks.Task.Wrap(state.Source.Task, p => new Task<TResult>(p));
            }
        }

        public void SetResult(TResult result) => Source.SetResult(result);

        /// <summary>Faults the task with the native exception, raised as an Il2CppException where awaited.</summary>
        public void SetException(Exception exception) => Source.SetException(new Il2CppException(IL2CPP.Il2CppObjectBaseToPtr(exception)));

        /// <summary>Faults the task with a managed exception, as interop passes one from managed callers.</summary>
        public void SetException(System.Exception exception) => Source.SetException(exception);
    }
}
