/*
 * Defines a visual scripting node that reads two floats, each defaulting to zero, and outputs true
 * when Mathf.Approximately judges them unequal.
 */
using UnityEngine;

namespace Unity.VisualScripting
{
    [TypeIcon(typeof(IUnit))]
    public sealed class NotApproximatelyEqual : Unit
    {
        [DoNotSerialize]
        [InspectorLabel("A")]
        public ValueInput a { get; private set; }

        [DoNotSerialize]
        [InspectorLabel("B")]
        public ValueInput b { get; private set; }

        [DoNotSerialize]
        [InspectorLabel("NotEqual")]
        public ValueOutput notEqual { get; private set; }

        public override void Definition()
        {
            a = ValueInput<float>("a", 0.0f);
            b = ValueInput<float>("b", 0.0f);
            // Comparison runs whenever a flow requests this output.
            notEqual = ValueOutput("NotEqual", Comparison);
            // Both inputs are declared as dependencies of the output.
            Requirement(a, notEqual);
            Requirement(b, notEqual);
        }

        public bool Comparison(Flow flow)
        {
            var aValue = flow.GetValue<float>(a);
            var bValue = flow.GetValue<float>(b);
            // For example, 1.0 against 1.0000001 gives false, while 1.0 against 1.1 gives true.
            var notEqualValue = !Mathf.Approximately(aValue, bValue);
            return notEqualValue;
        }
    }
}
