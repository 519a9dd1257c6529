using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.VisualScripting;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting
{
    public class LoadStageWashMapsNode : Unit
    {
        /// <summary>The hook the node raises its LoadStageWashMapsEvent on; also the key of its Input port.</summary>
        public static string INPUT_EVENT_HOOK = nameof(LoadStageWashMapsEvent);

        public ValueInput Stage { get; private set; }
        public ControlInput Input { get; private set; }
        public ControlOutput Exit { get; private set; }
        public override void Definition()
        {
            // An unconnected Stage port yields null, its default.
            this.Stage = ValueInput<StageAsset>(nameof(this.Stage), null);
            // Entering asks whoever listens on the hook to load the wash maps of the stage on the
            // port for this graph's machine. The lambda reads Exit only when the port fires, so
            // assigning Exit on the following line still works.
            this.Input = ControlInput(INPUT_EVENT_HOOK, flow => {
                EventBus.Trigger(INPUT_EVENT_HOOK, new LoadStageWashMapsEvent(flow.GetValue<StageAsset>(this.Stage).StageIndex, flow.stack.machine));
                return Exit;
            });
            this.Exit = ControlOutput(nameof(this.Exit));
        }
    }
}
