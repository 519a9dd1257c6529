// Stand-in for the engine struct UnityEngine.Animations.PropertyStreamHandle (UnityEngine.AnimationModule), the host's: its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public struct PropertyStreamHandle
    {
        internal uint m_AnimatorBindingsVersion;
        internal int handleIndex;
        internal int valueArrayIndex;
        internal int bindType;

        static PropertyStreamHandle()
        {
            Il2CppClassPointerStore<PropertyStreamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "PropertyStreamHandle");
        }
    }
}
