// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.ControlOutput (Unity.VisualScripting.Flow),
// another maker's package: an exit of a node, optionally connected to the next node's entry.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ControlOutput : Il2CppSystem.Object, IUnitPort
    {
        static ControlOutput()
        {
            Il2CppClassPointerStore<ControlOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ControlOutput");
        }

        public ControlOutput(IntPtr pointer)
            : base(pointer)
        {
        }

        public ControlOutput(string key)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlOutput>.NativeClassPtr))
        {
            this.key = key;
        }

        public string key { get; }

        public Unit unit { get; internal set; }

        IUnit IUnitPort.unit => unit;

        /// <summary>The entry the flow goes on to, where one is connected.</summary>
        public ControlInput connection { get; private set; }

        public void ConnectToValid(ControlInput destination) => connection = destination;
    }
}
