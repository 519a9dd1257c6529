// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.ControlInput (Unity.VisualScripting.Flow),
// another maker's package: an entry of a node; running it gives the output the flow goes on through.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ControlInput : Il2CppSystem.Object, IUnitPort
    {
        static ControlInput()
        {
            Il2CppClassPointerStore<ControlInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ControlInput");
        }

        public ControlInput(IntPtr pointer)
            : base(pointer)
        {
        }

        public ControlInput(string key, Func<Flow, ControlOutput> action)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlInput>.NativeClassPtr))
        {
            this.key = key;
            this.action = action;
        }

        public string key { get; }

        public Unit unit { get; internal set; }

        IUnit IUnitPort.unit => unit;

        internal readonly Func<Flow, ControlOutput> action;
    }
}
