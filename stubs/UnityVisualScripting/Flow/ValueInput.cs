// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.ValueInput (Unity.VisualScripting.Flow),
// another maker's package: a value port a node reads, fed by a connected output or its default value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class ValueInput : Il2CppSystem.Object, IUnitPort
    {
        static ValueInput()
        {
            Il2CppClassPointerStore<ValueInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ValueInput");
        }

        public ValueInput(IntPtr pointer)
            : base(pointer)
        {
        }

        public ValueInput(string key, Type type)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueInput>.NativeClassPtr))
        {
            this.key = key;
            this.type = type;
        }

        public string key { get; }

        public Type type { get; }

        public Unit unit { get; internal set; }

        IUnit IUnitPort.unit => unit;

        /// <summary>The output that feeds this input, where one is connected.</summary>
        public ValueOutput connection { get; private set; }

        public void ConnectToValid(ValueOutput source) => connection = source;

        /// <summary>The value the input gives while nothing is connected to it.</summary>
        public void SetDefaultValue(object value) => unit.defaultValues[key] = value;

        /// <summary>Whether an input left null stands for the graph's own object (set by NullMeansSelf).</summary>
        public bool nullMeansSelf { get; private set; }

        public ValueInput NullMeansSelf()
        {
            nullMeansSelf = true;
            return this;
        }
    }
}
