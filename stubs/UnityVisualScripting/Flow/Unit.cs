// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Unit (Unity.VisualScripting.Flow),
// another maker's package: a node of a flow graph. Define() runs the node's Definition, which makes its
// ports and the relations between them; a Flow reads and writes values through those ports.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Unit : Il2CppSystem.Object, IUnit
    {
        static Unit()
        {
            Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Unit");
        }

        public Unit(IntPtr pointer)
            : base(pointer)
        {
        }

        protected Unit()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit>.NativeClassPtr))
        {
        }

        public FlowGraph graph { get; set; }

        /// <summary>Default values of the value inputs, by port key.</summary>
        public Dictionary<string, object> defaultValues { get; } = new Dictionary<string, object>();

        /// <summary>Port pairs: a value input the destination requires, a control input's successor or assigned output.</summary>
        internal readonly List<(IUnitPort source, IUnitPort destination)> relations = new List<(IUnitPort, IUnitPort)>();

        public virtual bool canDefine => true;

        /// <summary>Makes the ports anew from the node's Definition.</summary>
        public void Define()
        {
            relations.Clear();
            if (canDefine)
                Definition();
        }

        public virtual void Definition()
        {
        }

        public virtual void Prewarm()
        {
        }

        public virtual Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> GetAotStubs(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> visited) => null;

        public virtual AnalyticsIdentifier GetAnalyticsIdentifier() => null;

        protected ControlInput ControlInput(string key, Func<Flow, ControlOutput> action) => new ControlInput(key, action) { unit = this };

        protected ControlOutput ControlOutput(string key) => new ControlOutput(key) { unit = this };

        protected ValueInput ValueInput(Type type, string key) => new ValueInput(key, type) { unit = this };

        protected ValueInput ValueInput<T>(string key) => ValueInput(typeof(T), key);

        protected ValueInput ValueInput<T>(string key, T @default)
        {
            ValueInput port = ValueInput(typeof(T), key);
            defaultValues[key] = @default;
            return port;
        }

        protected ValueOutput ValueOutput(Type type, string key) => new ValueOutput(key, type, null) { unit = this };

        protected ValueOutput ValueOutput(Type type, string key, Func<Flow, object> getValue) => new ValueOutput(key, type, getValue) { unit = this };

        protected ValueOutput ValueOutput<T>(string key) => ValueOutput(typeof(T), key);

        protected ValueOutput ValueOutput<T>(string key, Func<Flow, T> getValue) => ValueOutput(typeof(T), key, flow => getValue(flow));

        protected void Requirement(ValueInput source, ControlInput destination) => relations.Add((source, destination));

        protected void Requirement(ValueInput source, ValueOutput destination) => relations.Add((source, destination));

        protected void Assignment(ControlInput source, ValueOutput destination) => relations.Add((source, destination));

        protected void Succession(ControlInput source, ControlOutput destination) => relations.Add((source, destination));
    }
}
