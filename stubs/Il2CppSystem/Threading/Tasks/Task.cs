// Stand-in for the game's core library classes System.Threading.Tasks.Task and Task<TResult>
// (Il2CppSystem, mscorlib): the parts' plain code awaits them and continues them, so each native
// task object stands for a managed task; one with no managed task has completed.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        internal System.Threading.Tasks.Task Managed => ManagedStore.Find<System.Threading.Tasks.Task>(Pointer) ?? System.Threading.Tasks.Task.CompletedTask;

        /// <summary>A native task object that stands for the managed task.</summary>
        internal static T Wrap<T>(System.Threading.Tasks.Task task, System.Func<IntPtr, T> wrapper) where T : Task
        {
            T wrapped = wrapper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            ManagedStore.Set(wrapped.Pointer, task);
            return wrapped;
        }

        public bool IsCompleted => Managed.IsCompleted;

        public AggregateException Exception => Managed.Exception == null ? null : AggregateException.From(Managed.Exception);

        public TaskAwaiter GetAwaiter() => new TaskAwaiter(this);

        public Task ContinueWith(Action<Task> continuationAction, TaskContinuationOptions continuationOptions) =>
            Wrap(Managed.ContinueWith(_ => continuationAction.Invoke(this), (System.Threading.Tasks.TaskContinuationOptions)continuationOptions), p => new Task(p));
    }

    public class Task<TResult> : Task
    {
        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Threading.Tasks", "Task`1", Native.ClassOf<TResult>());
        }

        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        internal new System.Threading.Tasks.Task<TResult> Managed => ManagedStore.Find<System.Threading.Tasks.Task<TResult>>(Pointer) ?? System.Threading.Tasks.Task.FromResult<TResult>(default);

        public TResult Result => Managed.GetAwaiter().GetResult();

        public new TaskAwaiter<TResult> GetAwaiter() => new TaskAwaiter<TResult>(this);
    }
}
