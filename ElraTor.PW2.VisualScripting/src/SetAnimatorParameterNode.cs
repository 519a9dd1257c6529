/*
 * Visual Scripting unit that, when its control input fires, sets one Animator parameter from text
 * and continues through its exit port. Definition registers the ports and binds the control input
 * to OnInput, which reads all three inputs from the flow, finds the controller parameter of that
 * name and converts the text to that parameter's type.
 */
using System.Globalization;
using UnityEngine;
using Unity.VisualScripting;

namespace ElraTor.PW2.VisualScripting {
    public class SetAnimatorParameterNode : Unit {
        public ValueInput ParameterName { get; private set; }
        public ValueInput ParameterValue { get; private set; }
        public ValueInput Animator { get; private set; }
        public ControlInput Input { get; private set; }
        public ControlOutput Exit { get; private set; }

        public override void Definition() {
            ParameterName = ValueInput<string>(nameof(ParameterName), null).NullMeansSelf();
            ParameterValue = ValueInput<string>(nameof(ParameterValue), null).NullMeansSelf();
            Animator = ValueInput<Animator>(nameof(Animator), null).NullMeansSelf();

            Input = ControlInput(nameof(Input), OnInput);
            Exit = ControlOutput(nameof(Exit));
        }

        public ControlOutput OnInput(Flow flow) {
            var parameterName = flow.GetValue<string>(ParameterName);
            var parameterValue = flow.GetValue<string>(ParameterValue);
            var animator = flow.GetValue<Animator>(Animator);

            // The value is given as text and set as the type the controller declares for the
            // parameter; a trigger ignores it.
            foreach (var parameter in animator.parameters) {
                // If no parameter has this name, nothing is set and the flow still leaves through
                // Exit.
                if (parameter.name != parameterName) continue;
                switch (parameter.type) {
                    case AnimatorControllerParameterType.Float:
                        // Invariant culture fixes the dot as decimal separator, so "1.5" gives 1.5
                        // under any system locale, while "1,5" reads the comma as a group
                        // separator and gives 15.
                        animator.SetFloat(parameterName, float.Parse(parameterValue, CultureInfo.InvariantCulture));
                        break;
                    case AnimatorControllerParameterType.Int:
                        animator.SetInteger(parameterName, int.Parse(parameterValue, CultureInfo.InvariantCulture));
                        break;
                    case AnimatorControllerParameterType.Bool:
                        // bool.Parse ignores case, so "true" and "True" both work; other text
                        // throws here, as malformed numbers do above.
                        animator.SetBool(parameterName, bool.Parse(parameterValue));
                        break;
                    case AnimatorControllerParameterType.Trigger:
                        animator.SetTrigger(parameterName);
                        break;
                }
            }

            return Exit;
        }
    }
}
