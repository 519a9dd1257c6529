// Stand-in for the engine class UnityEngine.Awaitable<T> (UnityEngine.CoreModule), the host's: called members only.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    [AsyncMethodBuilder(typeof(Awaitable.AwaitableAsyncMethodBuilder<>))]
    public class Awaitable<T> : Il2CppSystem.Object
    {
        private readonly Awaitable inner = new Awaitable();
        private T result;

        static Awaitable()
        {
            Il2CppClassPointerStore<Awaitable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Awaitable`1<" + typeof(T).FullName + ">");
        }

        public Awaitable(IntPtr pointer)
            : base(pointer)
        {
        }

        internal Awaitable()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaitable<T>>.NativeClassPtr))
        {
        }

        public bool IsCompleted => inner.IsCompleted;

        public void Cancel() => inner.Cancel();

        internal void SetResult(T value)
        {
            result = value;
            inner.Complete(null);
        }

        internal void Complete(Exception exception) => inner.Complete(exception);

        public Awaiter GetAwaiter() => new Awaiter(this);

        public sealed class Awaiter : Il2CppSystem.ValueType, INotifyCompletion
        {
            private readonly Awaitable<T> awaited;

            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable<T>>.NativeClassPtr, "Awaiter");
            }

            public Awaiter(IntPtr pointer)
                : base(pointer)
            {
            }

            internal Awaiter(Awaitable<T> awaited)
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
                    awaited.inner.OnCompleted(continuation);
            }

            public T GetResult()
            {
                if (awaited == null)
                    return default;
                awaited.inner.ThrowIfFailed();
                return awaited.result;
            }
        }
    }
}
