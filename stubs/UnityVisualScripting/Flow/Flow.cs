// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Flow (Unity.VisualScripting.Flow),
// another maker's package: one run through a graph. It carries values between the nodes' ports (an
// input reads its connected output or its default value; an output is computed or set in the flow) and
// runs control from an exit to the connected entries.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class Flow : Il2CppSystem.Object
    {
        static Flow()
        {
            Il2CppClassPointerStore<Flow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Flow");
        }

        public Flow(IntPtr pointer)
            : base(pointer)
        {
        }

        private Flow(GraphReference reference)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flow>.NativeClassPtr))
        {
            stack = new GraphStack(reference);
        }

        /// <summary>Values that nodes set on their outputs during this flow.</summary>
        private readonly Dictionary<ValueOutput, object> locals = new Dictionary<ValueOutput, object>();

        public GraphStack stack { get; private set; }

        public static Flow New(GraphReference reference) => new Flow(reference);

        public object GetValue(ValueInput input)
        {
            if (input.connection != null)
                return GetValue(input.connection);
            if (input.unit != null && input.unit.defaultValues.TryGetValue(input.key, out object value))
                return value;
            // As the native flow: the node reads an input that nothing feeds.
            throw new Il2CppInterop.Runtime.Il2CppException(IL2CPP.Il2CppObjectBaseToPtr(new MissingValuePortInputException(input.key)));
        }

        public object GetValue(ValueOutput output)
        {
            if (locals.TryGetValue(output, out object value))
                return value;
            if (output.getValue != null)
                return output.getValue(this);
            throw new InvalidOperationException($"Missing output value for '{output.key}'.");
        }

        public object GetValue(ValueInput input, Type type) => Convert(GetValue(input), type);

        public T GetValue<T>(ValueInput input) => (T)Convert(GetValue(input), typeof(T));

        public void SetValue(ValueOutput output, object value) => locals[output] = value;

        /// <summary>Runs control from the exit through every connected entry until an exit leads nowhere.</summary>
        public void Run(ControlOutput port)
        {
            while (port?.connection != null)
            {
                ControlInput entry = port.connection;
                port = entry.action?.Invoke(this);
            }
        }

        private static object Convert(object value, Type type)
        {
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                return System.Convert.ChangeType(value, type);
            throw new InvalidCastException($"Cannot convert from '{value.GetType()}' to '{type}'.");
        }

        /// <summary>Reads the input's value in a flow of its own in the referenced graph.</summary>
        public static T FetchValue<T>(ValueInput input, GraphReference reference) => New(reference).GetValue<T>(input);

        /// <summary>Runs control from the exit now, within this flow.</summary>
        public void Invoke(ControlOutput output) => Run(output);
    }
}
