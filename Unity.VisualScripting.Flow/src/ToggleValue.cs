/*
 * Keeps an on/off flag for each running graph instance and exposes it both as a boolean and as a
 * choice between two input values. Three control inputs set, clear or flip the flag, which is
 * stored in a Data object fetched from the flow stack, and then continue through the matching
 * control output. CreateData seeds the flag from startOn. Reading the value output checks the flag
 * and pulls only the matching input.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting
{
    [UnitSurtitle("Value")]
    [UnitShortTitle("Toggle")]
    [UnitTitle("Toggle Value")]
    [TypeIcon(typeof(bool))]
    public sealed class ToggleValue : Unit, IGraphElementWithData
    {
        /// <summary>
        /// Read only when CreateData builds the per-instance state, so changing it does not affect
        /// flags that already exist.
        /// </summary>
        [Serialize]
        [PortLabelHidden]
        public bool startOn { get; set; }

        [DoNotSerialize]
        [PortLabelHidden]
        public ControlInput turnOn { get; private set; }

        [DoNotSerialize]
        [PortLabelHidden]
        public ControlInput turnOff { get; private set; }

        [DoNotSerialize]
        [PortLabelHidden]
        public ControlInput toggle { get; private set; }

        [DoNotSerialize]
        public ValueInput onValue { get; private set; }

        [DoNotSerialize]
        public ValueInput offValue { get; private set; }

        [DoNotSerialize]
        public ControlOutput turnedOn { get; private set; }

        [DoNotSerialize]
        public ControlOutput turnedOff { get; private set; }

        [DoNotSerialize]
        [PortLabelHidden]
        [PortLabel("Is on?")]
        public ValueOutput isOn { get; private set; }

        [DoNotSerialize]
        public ValueOutput value { get; private set; }

        /// <summary>
        /// The flag lives here rather than on the unit, so several instances of the same graph keep
        /// separate states.
        /// </summary>
        public class Data : Il2CppSystem.Object, IGraphElementData
        {
            public bool isOn;
        }

        public override void Definition()
        {
            turnOn = ControlInput(nameof(turnOn), (flow) =>
            {
                var data = flow.stack.GetElementData<Data>(this);

                data.isOn = true;

                return turnedOn;
            });
            turnOff = ControlInput(nameof(turnOff), (flow) =>
            {
                var data = flow.stack.GetElementData<Data>(this);

                data.isOn = false;

                return turnedOff;
            });
            toggle = ControlInput(nameof(toggle), (flow) =>
            {
                var data = flow.stack.GetElementData<Data>(this);

                // Flipping before choosing the output means a flag that was true becomes false and
                // flow leaves through turnedOff.
                data.isOn = !data.isOn;

                return data.isOn ? turnedOn : turnedOff;
            });

            onValue = ValueInput<Il2CppSystem.Object>(nameof(onValue));
            offValue = ValueInput<Il2CppSystem.Object>(nameof(offValue));

            turnedOn = ControlOutput(nameof(turnedOn));
            turnedOff = ControlOutput(nameof(turnedOff));

            // Both outputs are computed each time they are read, so they reflect the flag at that
            // moment rather than at the last control input.
            isOn = ValueOutput(nameof(isOn), IsOn);
            value = ValueOutput(nameof(value), Value);

            //关系定义
            Succession(turnOn, turnedOn);
            Succession(turnOff, turnedOff);

            //变量关系定义
            Assignment(turnOn, isOn);
            Assignment(turnOff, isOn);
            Assignment(toggle, isOn);

            // Declares that value depends on both inputs, even though each read uses only one of
            // them.
            Requirement(onValue, value);
            Requirement(offValue, value);
        }


        public IGraphElementData CreateData()
        {
            // A unit with startOn set to true reports isOn as true before any control input has
            // fired.
            return new Data { isOn = startOn };
        }

        private bool IsOn(Flow flow)
        {
            return flow.stack.GetElementData<Data>(this).isOn;
        }

        private ControlOutput TurnOn(Flow flow)
        {
            flow.stack.GetElementData<Data>(this).isOn = true;
            return turnedOn;
        }

        private ControlOutput TurnOff(Flow flow)
        {
            flow.stack.GetElementData<Data>(this).isOn = false;
            return turnedOff;
        }

        private ControlOutput Toggle(Flow flow)
        {
            flow.stack.GetElementData<Data>(this).isOn = !flow.stack.GetElementData<Data>(this).isOn;
            return flow.stack.GetElementData<Data>(this).isOn ? turnedOn : turnedOff;
        }

        private Il2CppSystem.Object Value(Flow flow)
        {
            // Only the selected port is evaluated, so whatever feeds the other input is not run on
            // this read.
            return IsOn(flow) ? flow.GetValue<Il2CppSystem.Object>(onValue) : flow.GetValue<Il2CppSystem.Object>(offValue);
        }
    }

   
}
