using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.VisualScripting
{
    [UnitCategory("Collections/List")]
    [UnitSubtitle("Lists")]
    [UnitOrder(10)]
    public sealed class RemoveListItem : Unit
    {
        /// <summary>
        /// The entry point for the action.
        /// </summary>
        [DoNotSerialize]
        [PortLabelHidden]
        public ControlInput enter { get; private set; }

        [DoNotSerialize]
        [PortLabelHidden]
        public ValueInput listInput { get; private set; }
        [DoNotSerialize]
        [PortLabelHidden]
        public ValueOutput listOutput { get; private set; }

        /// <summary>
        /// The item to remove from the list.
        /// </summary>
        [DoNotSerialize]
        public ValueInput item { get; private set; }


        /// <summary>
        /// The output after the action.
        /// </summary>
        [DoNotSerialize]
        [PortLabelHidden]
        public ControlOutput exit { get; private set; }

        public override void Definition()
        {
            enter = ControlInput(nameof(enter), Remove);
            exit = ControlOutput(nameof(exit));

            listInput = ValueInput<IList>(nameof(listInput));
            listOutput = ValueOutput<IList>(nameof(listOutput), (flow) =>
            {
                return flow.GetValue<IList>(listInput);
            });

            // Defaults to 0, so an unconnected port removes the first element.
            item = ValueInput(nameof(item), 0);

            Succession(enter, exit);

            // Both inputs are read inside Remove, so they must be valid when enter fires.
            Requirement(listInput, enter);

            Requirement(item, enter);
        }

        public ControlOutput Remove(Flow flow)
        {
            var list = flow.GetValue<IList>(listInput);
            var itemValue = flow.GetValue<int>(item);
            // RemoveAt on a non-generic IList throws for a negative or too-large index, a
            // fixed-size array or a read-only list; the failure reaches the flow, which reports it.
            list.RemoveAt(itemValue);

            // Writes the list into the flow so later nodes read this same instance, already
            // modified, rather than the output's getter fetching the input again.
            flow.SetValue(listOutput, list);

            return exit;
        }
    }
}
