// Stand-in for the engine class UnityEngine.AsyncOperation (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>An operation the stand-in finished at once.</summary>
        internal static AsyncOperation Done() => new AsyncOperation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr)) { isDone = true };

        public bool isDone { get; private set; }

        public float progress => isDone ? 1f : 0f;

        public int priority { get; set; }

        public bool allowSceneActivation { get; set; } = true;

        /// <summary>Every operation of the stand-in is done: a handler runs at once, as the engine runs it for a done one.</summary>
        public event Action<AsyncOperation> completed
        {
            add => value?.Invoke(this);
            remove
            {
            }
        }
    }
}
