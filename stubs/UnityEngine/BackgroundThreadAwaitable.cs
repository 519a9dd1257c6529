// Stand-in for the engine struct UnityEngine.BackgroundThreadAwaitable (UnityEngine.CoreModule), the host's: called members only.
// The stand-in runs on one thread: the switch is complete at once.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class BackgroundThreadAwaitable : Il2CppSystem.ValueType, INotifyCompletion
    {
        static BackgroundThreadAwaitable()
        {
            Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "BackgroundThreadAwaitable");
        }

        public BackgroundThreadAwaitable(IntPtr pointer)
            : base(pointer)
        {
        }

        internal BackgroundThreadAwaitable()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr))
        {
        }

        public BackgroundThreadAwaitable GetAwaiter() => this;

        public bool IsCompleted => true;

        public void OnCompleted(Action continuation) => continuation();

        public void GetResult()
        {
        }
    }
}
