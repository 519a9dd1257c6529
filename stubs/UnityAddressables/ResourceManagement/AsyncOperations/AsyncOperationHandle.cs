// Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle (Unity.ResourceManager),
// the handle of an asynchronous resource operation: a wrapper over the native value. A handle made in
// managed code holds its operation's state there.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public class AsyncOperationHandle : Il2CppSystem.ValueType
    {
        internal OperationState State;

        static AsyncOperationHandle()
        {
            Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");
        }

        public AsyncOperationHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        internal AsyncOperationHandle(OperationState state)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr))
        {
            State = state;
        }

        public bool IsDone => State != null && State.IsDone;

        public AsyncOperationStatus Status => State?.Status ?? AsyncOperationStatus.None;

        public object Result => State?.Result;

        public Exception OperationException => State?.OperationException;

        public System.Threading.Tasks.Task<object> Task => (State ?? OperationState.Failed(null)).AsTask<object>();

        /// <summary>Called with this handle when the operation finishes; at once where it already has.</summary>
        public event Action<AsyncOperationHandle> Completed
        {
            add
            {
                if (State != null && value != null)
                    State.OnCompleted(() => value(this));
            }
            remove
            {
            }
        }
    }

    // Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject> (Unity.ResourceManager), the host's.
    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        internal OperationState State;

        static AsyncOperationHandle()
        {
            Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1");
        }

        public AsyncOperationHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        internal AsyncOperationHandle(OperationState state)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr))
        {
            State = state;
        }

        public bool IsDone => State != null && State.IsDone;

        public AsyncOperationStatus Status => State?.Status ?? AsyncOperationStatus.None;

        public TObject Result => State?.Result is TObject result ? result : default;

        public Exception OperationException => State?.OperationException;

        public System.Threading.Tasks.Task<TObject> Task => (State ?? OperationState.Failed(null)).AsTask<TObject>();

        /// <summary>Called with this handle when the operation finishes; at once where it already has.</summary>
        public event Action<AsyncOperationHandle<TObject>> Completed
        {
            add
            {
                if (State != null && value != null)
                    State.OnCompleted(() => value(this));
            }
            remove
            {
            }
        }

        /// <summary>The untyped handle of the same operation.</summary>
        public static implicit operator AsyncOperationHandle(AsyncOperationHandle<TObject> handle) =>
            handle == null ? null : new AsyncOperationHandle(handle.State);
    }
}
