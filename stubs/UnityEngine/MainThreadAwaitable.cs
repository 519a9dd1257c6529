// Stand-in for the engine struct UnityEngine.MainThreadAwaitable (UnityEngine.CoreModule), the host's: called members only.
// The stand-in runs on one thread: the switch is complete at once.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class MainThreadAwaitable : Il2CppSystem.ValueType, INotifyCompletion
    {
        static MainThreadAwaitable()
        {
            Il2CppClassPointerStore<MainThreadAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MainThreadAwaitable");
        }

        public MainThreadAwaitable(IntPtr pointer)
            : base(pointer)
        {
        }

        internal MainThreadAwaitable()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadAwaitable>.NativeClassPtr))
        {
        }

        public MainThreadAwaitable GetAwaiter() => this;

        public bool IsCompleted => true;

        public void OnCompleted(Action continuation) => continuation();

        public void GetResult()
        {
        }
    }
}
