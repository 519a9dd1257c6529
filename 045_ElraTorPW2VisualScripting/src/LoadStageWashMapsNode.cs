using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.VisualScripting;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting
{
    public class LoadStageWashMapsNode : Unit
    {
        public static string INPUT_EVENT_HOOK;

        public ValueInput Stage { get; private set; }
        public ControlInput Input { get; private set; }
        public ControlOutput Exit { get; private set; }
        public override void Definition()
        {
            // An unconnected Stage port yields null, its default.
            this.Stage = ValueInput<StageAsset>(nameof(this.Stage), null);
            // The lambda reads Exit only when the port fires, so assigning Exit on the following
            // line still works.
            this.Input = ControlInput(INPUT_EVENT_HOOK, _ => Exit);
            this.Exit = ControlOutput(nameof(this.Exit));
        }
    }
}
