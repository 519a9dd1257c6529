using Unity.VisualScripting;
using UnityEngine;

namespace ElraTor.PW2.VisualScripting;

[UnitTitle("Multiple Trigger Events")]
[UnitCategory("Events\\Events")]
[UnitSubtitle("Listens for multiple triggers events")]
[TypeIcon(typeof(TriggerEvent))]
public class MultipleTriggerListener : Unit, IGraphElementWithData
{
    /// <summary>
    /// Per-graph state for this node; its count is fetched from the flow stack, so each running
    /// graph keeps its own tally.
    /// </summary>
    public class Data : IGraphElementData
    {
        public int FiredCount { get; set; }
    }

    public ValueInput EventsRequired;
    public ControlOutput AllEventsFired { get; private set; }
    public ControlInput Events { get; private set; }

    public new bool coroutine
    {
        get => true;
    }

    public override void Definition()
    {
        Debug.Log("Definition called!");

        Events = ControlInput(nameof(Events), OnInput);

        // With the default of 1, the very first input already continues to AllEventsFired.
        EventsRequired = ValueInput<int>(nameof(EventsRequired), 1);

        AllEventsFired = ControlOutput(nameof(AllEventsFired));
    }

    private ControlOutput OnInput(Flow flow)
    {
        var data = flow.stack.GetElementData<Data>(this);
        // The count only grows and is not reset here. With EventsRequired 3, inputs one and two
        // stop; input three and every later one pass through.
        data.FiredCount++;

        if (data.FiredCount >= flow.GetValue<int>(EventsRequired))
        {
            return AllEventsFired;
        }

        // Returning null ends this flow without continuing to any output.
        return null;
    }

    public new IGraphElementData CreateData()
    {
        return new Data();
    }
}
