// Stand-in for the engine struct UnityEngine.Animations.PropertyStreamHandle (UnityEngine.AnimationModule), the host's: layout only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public struct PropertyStreamHandle
    {
        private uint m_AnimatorBindingsVersion;
        private int handleIndex;
        private int valueArrayIndex;
        private int bindType;

        static PropertyStreamHandle()
        {
            Il2CppClassPointerStore<PropertyStreamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "PropertyStreamHandle");
        }
    }
}
