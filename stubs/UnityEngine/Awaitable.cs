// Stand-in for the engine class UnityEngine.Awaitable (UnityEngine.CoreModule), the host's: called members only.
// Managed code awaits it for real: NextFrameAsync and WaitForSecondsAsync complete on the host's frame
// steps (Time.Step); MainThreadAsync and BackgroundThreadAsync complete at once (one thread).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AsyncMethodBuilder(typeof(AwaitableAsyncMethodBuilder))]
    public class Awaitable : Il2CppSystem.Object
    {
        private static readonly List<(Awaitable awaitable, Func<bool> ready)> Waiting = new List<(Awaitable, Func<bool>)>();

        private List<Action> continuations;
        private Exception error;

        static Awaitable()
        {
            Il2CppClassPointerStore<Awaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Awaitable");
        }

        public Awaitable(IntPtr pointer)
            : base(pointer)
        {
        }

        internal Awaitable()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaitable>.NativeClassPtr))
        {
        }

        public bool IsCompleted { get; private set; }

        public bool IsCanceled { get; private set; }

        public void Cancel()
        {
            if (!IsCompleted)
            {
                IsCanceled = true;
                Complete(new OperationCanceledException());
            }
        }

        internal void Complete(Exception exception)
        {
            if (IsCompleted)
                return;
            error = exception;
            IsCompleted = true;
            List<Action> run = continuations;
            continuations = null;
            if (run != null)
                foreach (Action a in run)
                    a();
        }

        internal void OnCompleted(Action continuation)
        {
            if (IsCompleted)
                continuation();
            else
                (continuations ??= new List<Action>()).Add(continuation);
        }

        internal void ThrowIfFailed()
        {
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        public Awaiter GetAwaiter() => new Awaiter(this);

        // ---- the engine's waits ----

        private static Awaitable WaitFor(Func<bool> ready, CancellationToken cancellationToken)
        {
            var a = new Awaitable();
            if (cancellationToken.IsCancellationRequested)
            {
                a.Cancel();
                return a;
            }
            if (cancellationToken.CanBeCanceled)
                cancellationToken.Register(a.Cancel);
            lock (Waiting)
                Waiting.Add((a, ready));
            return a;
        }

        public static Awaitable NextFrameAsync(CancellationToken cancellationToken = default)
        {
            int frame = Time.frameCount;
            return WaitFor(() => Time.frameCount > frame, cancellationToken);
        }

        public static Awaitable EndOfFrameAsync(CancellationToken cancellationToken = default) => NextFrameAsync(cancellationToken);

        public static Awaitable FixedUpdateAsync(CancellationToken cancellationToken = default) => NextFrameAsync(cancellationToken);

        public static Awaitable WaitForSecondsAsync(float seconds, CancellationToken cancellationToken = default)
        {
            double due = Time.timeAsDouble + seconds;
            return WaitFor(() => Time.timeAsDouble >= due, cancellationToken);
        }

        public static MainThreadAwaitable MainThreadAsync() => new MainThreadAwaitable();

        public static BackgroundThreadAwaitable BackgroundThreadAsync() => new BackgroundThreadAwaitable();

        /// <summary>The native list's awaitables, as below.</summary>
        public static Awaitable WhenAll(Il2CppSystem.Collections.Generic.List<Awaitable> awaitables)
        {
            var copy = new List<Awaitable>();
            for (int i = 0; i < awaitables.Count; i++)
                copy.Add(awaitables[i]);
            return WhenAll(copy);
        }

        /// <summary>Completes once every one of the awaitables has; with the first failure where one failed.</summary>
        public static Awaitable WhenAll(IEnumerable<Awaitable> awaitables)
        {
            var all = new Awaitable();
            var pending = new List<Awaitable>(awaitables);
            int left = pending.Count;
            Exception first = null;
            if (left == 0)
                all.Complete(null);
            foreach (Awaitable a in pending)
                a.OnCompleted(() =>
                {
                    first ??= a.error;
                    if (--left == 0)
                        all.Complete(first);
                });
            return all;
        }

        /// <summary>Completes the waits that are due; run by Time.Step.</summary>
        internal static void Tick()
        {
            List<Awaitable> due = new List<Awaitable>();
            lock (Waiting)
                for (int i = 0; i < Waiting.Count; i++)
                    if (Waiting[i].awaitable.IsCompleted || Waiting[i].ready())
                    {
                        due.Add(Waiting[i].awaitable);
                        Waiting.RemoveAt(i--);
                    }
            foreach (Awaitable a in due)
                a.Complete(null);
        }

        // ---- awaiting ----

        public sealed class Awaiter : Il2CppSystem.ValueType, INotifyCompletion
        {
            private readonly Awaitable awaited;

            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable>.NativeClassPtr, "Awaiter");
            }

            public Awaiter(IntPtr pointer)
                : base(pointer)
            {
            }

            internal Awaiter(Awaitable awaited)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr))
            {
                this.awaited = awaited;
            }

            public bool IsCompleted => awaited == null || awaited.IsCompleted;

            public void OnCompleted(Action continuation)
            {
                if (awaited == null)
                    continuation();
                else
                    awaited.OnCompleted(continuation);
            }

            public void GetResult() => awaited?.ThrowIfFailed();
        }

        public sealed class AwaitableAsyncMethodBuilder : Il2CppSystem.ValueType
        {
            private IAsyncStateMachine machine;
            private Awaitable task;

            static AwaitableAsyncMethodBuilder()
            {
                Il2CppClassPointerStore<AwaitableAsyncMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable>.NativeClassPtr, "AwaitableAsyncMethodBuilder");
            }

            public AwaitableAsyncMethodBuilder(IntPtr pointer)
                : base(pointer)
            {
            }

            private AwaitableAsyncMethodBuilder()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableAsyncMethodBuilder>.NativeClassPtr))
            {
            }

            public static AwaitableAsyncMethodBuilder Create() => new AwaitableAsyncMethodBuilder();

            public Awaitable Task => task ??= new Awaitable();

            public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

            public void SetStateMachine(IAsyncStateMachine stateMachine) => machine = stateMachine;

            public void SetResult() => Task.Complete(null);

            public void SetException(Exception exception) => Task.Complete(exception);

            public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
                where TAwaiter : INotifyCompletion
                where TStateMachine : IAsyncStateMachine
            {
                machine ??= stateMachine;
                awaiter.OnCompleted(machine.MoveNext);
            }

            public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
                where TAwaiter : ICriticalNotifyCompletion
                where TStateMachine : IAsyncStateMachine
            {
                machine ??= stateMachine;
                awaiter.UnsafeOnCompleted(machine.MoveNext);
            }
        }

        public sealed class AwaitableAsyncMethodBuilder<T> : Il2CppSystem.ValueType
        {
            private IAsyncStateMachine machine;
            private Awaitable<T> task;

            static AwaitableAsyncMethodBuilder()
            {
                Il2CppClassPointerStore<AwaitableAsyncMethodBuilder<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable>.NativeClassPtr, "AwaitableAsyncMethodBuilder`1<" + typeof(T).FullName + ">");
            }

            public AwaitableAsyncMethodBuilder(IntPtr pointer)
                : base(pointer)
            {
            }

            private AwaitableAsyncMethodBuilder()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitableAsyncMethodBuilder<T>>.NativeClassPtr))
            {
            }

            public static AwaitableAsyncMethodBuilder<T> Create() => new AwaitableAsyncMethodBuilder<T>();

            public Awaitable<T> Task => task ??= new Awaitable<T>();

            public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

            public void SetStateMachine(IAsyncStateMachine stateMachine) => machine = stateMachine;

            public void SetResult(T result) => Task.SetResult(result);

            public void SetException(Exception exception) => Task.Complete(exception);

            public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
                where TAwaiter : INotifyCompletion
                where TStateMachine : IAsyncStateMachine
            {
                machine ??= stateMachine;
                awaiter.OnCompleted(machine.MoveNext);
            }

            public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
                where TAwaiter : ICriticalNotifyCompletion
                where TStateMachine : IAsyncStateMachine
            {
                machine ??= stateMachine;
                awaiter.UnsafeOnCompleted(machine.MoveNext);
            }
        }
    }
}
