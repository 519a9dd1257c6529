// Stand-in for the game's core library structs System.Runtime.CompilerServices.TaskAwaiter and
// TaskAwaiter<TResult> (Il2CppSystem, mscorlib): a boxed value whose m_task field points at the
// task; plain code awaits through it like a managed awaiter.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Internal;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class TaskAwaiter : ValueType, System.Runtime.CompilerServices.INotifyCompletion
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_task;

        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
            NativeFieldInfoPtr_m_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, "m_task");
        }

        public TaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }

        internal unsafe TaskAwaiter(Task task)
            : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IntPtr.Zero))
        {
            *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)) = task.Pointer;
        }

        private unsafe System.Threading.Tasks.Task Managed =>
            Il2CppObjectPool.Get<Task>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)))?.Managed ?? System.Threading.Tasks.Task.CompletedTask;

        public bool IsCompleted => Managed.IsCompleted;

        public void GetResult() => Managed.GetAwaiter().GetResult();

        public void OnCompleted(System.Action continuation) => Managed.GetAwaiter().OnCompleted(continuation);
    }

    public sealed class TaskAwaiter<TResult> : ValueType, System.Runtime.CompilerServices.INotifyCompletion
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_task;

        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1", Native.ClassOf<TResult>());
            NativeFieldInfoPtr_m_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr, "m_task");
        }

        public TaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }

        internal unsafe TaskAwaiter(Task<TResult> task)
            : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr, IntPtr.Zero))
        {
            *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)) = task.Pointer;
        }

        private unsafe System.Threading.Tasks.Task<TResult> Managed =>
            Il2CppObjectPool.Get<Task<TResult>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)))?.Managed ?? System.Threading.Tasks.Task.FromResult<TResult>(default);

        public bool IsCompleted => Managed.IsCompleted;

        public TResult GetResult() => Managed.GetAwaiter().GetResult();

        public void OnCompleted(System.Action continuation) => Managed.GetAwaiter().OnCompleted(continuation);
    }
}
