// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.State (Unity.VisualScripting.State), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class State : Il2CppSystem.Object
    {
        static State()
        {
            Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "State");
        }

        public State(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual Il2CppSystem.Collections.Generic.IEnumerable<ISerializationDependency> deserializationDependencies => null;

        public virtual Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> GetAotStubs(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> visited) => null;
    }
}
