// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.ValueOutput (Unity.VisualScripting.Flow),
// another maker's package: a value port a node gives, computed on demand or set by the node in the flow.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ValueOutput : Il2CppSystem.Object, IUnitPort
    {
        static ValueOutput()
        {
            Il2CppClassPointerStore<ValueOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ValueOutput");
        }

        public ValueOutput(IntPtr pointer)
            : base(pointer)
        {
        }

        public ValueOutput(string key, Type type, Func<Flow, object> getValue)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutput>.NativeClassPtr))
        {
            this.key = key;
            this.type = type;
            this.getValue = getValue;
        }

        public string key { get; }

        public Type type { get; }

        public Unit unit { get; internal set; }

        IUnit IUnitPort.unit => unit;

        internal readonly Func<Flow, object> getValue;
    }
}
