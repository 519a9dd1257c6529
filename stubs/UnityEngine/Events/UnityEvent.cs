// Stand-in for the engine classes UnityEngine.Events.UnityEvent<T0> and UnityEvent (UnityEngine.CoreModule), the host's: called members only.
// Listeners added from managed code are held in managed code and Invoke calls them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1");
        }

        public UnityEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>For managed event classes that derive from it: a native object of the event class.</summary>
        public UnityEvent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr))
        {
        }

        private UnityAction<T0> listeners;

        public void AddListener(UnityAction<T0> call) => listeners += call;

        public void RemoveListener(UnityAction<T0> call) => listeners -= call;

        public override void RemoveAllListeners() => listeners = null;

        /// <summary>Calls the listeners added from managed code, in the order they were added.</summary>
        public void Invoke(T0 arg0) => listeners?.Invoke(arg0);
    }

    // Stand-in for the engine class UnityEngine.Events.UnityEvent (UnityEngine.CoreModule), the host's: called members only.
    public class UnityEvent : UnityEventBase
    {
        private UnityAction listeners;

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public UnityEvent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr))
        {
        }

        public void AddListener(UnityAction call) => listeners += call;

        public void RemoveListener(UnityAction call) => listeners -= call;

        public override void RemoveAllListeners() => listeners = null;

        /// <summary>Calls the listeners added from managed code, in the order they were added.</summary>
        public void Invoke() => listeners?.Invoke();
    }
}
